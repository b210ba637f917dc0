/*
 * Turns the stored data info of a DisplayDetailsGl operation into its public
 * DisplayDetailsGlResult. Create takes one store snapshot, either the caller's or the store's
 * current one, and passes it to every mapping step, so all parts of the result come from the same
 * store state. Inline values under GlValidateChartstring are rebuilt from their data objects after
 * each __typename is checked. The eight ERP lookups arrive as entity ids; each is looked up in the
 * snapshot and converted by its injected mapper. Null required parts, unknown type names and ids
 * missing from the snapshot all end in exceptions rather than partial results.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGlResultFactory : IOperationResultDataFactory<DisplayDetailsGlResult>
    {
        /// <summary>
        /// Provides the default snapshot when Create is called without one.
        /// </summary>
        private readonly IEntityStore _entityStore;
        /// <summary>
        /// One mapper per ERP lookup type, each turning a stored entity into the operation's view
        /// object. All of them are required, as the constructor enforces.
        /// </summary>
        private readonly IEntityMapper<ErpProjectEntity, DisplayDetailsGl_ErpProject_ErpProject> _displayDetailsGl_ErpProject_ErpProjectFromErpProjectEntityMapper;
        private readonly IEntityMapper<ErpEntityEntity, DisplayDetailsGl_ErpEntity_ErpEntity> _displayDetailsGl_ErpEntity_ErpEntityFromErpEntityEntityMapper;
        private readonly IEntityMapper<ErpFundEntity, DisplayDetailsGl_ErpFund_ErpFund> _displayDetailsGl_ErpFund_ErpFundFromErpFundEntityMapper;
        private readonly IEntityMapper<ErpFinancialDepartmentEntity, DisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartment> _displayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;
        private readonly IEntityMapper<ErpAccountEntity, DisplayDetailsGl_ErpAccount_ErpAccount> _displayDetailsGl_ErpAccount_ErpAccountFromErpAccountEntityMapper;
        private readonly IEntityMapper<ErpPurposeEntity, DisplayDetailsGl_ErpPurpose_ErpPurpose> _displayDetailsGl_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper;
        private readonly IEntityMapper<ErpProgramEntity, DisplayDetailsGl_ErpProgram_ErpProgram> _displayDetailsGl_ErpProgram_ErpProgramFromErpProgramEntityMapper;
        private readonly IEntityMapper<ErpActivityEntity, DisplayDetailsGl_ErpActivity_ErpActivity> _displayDetailsGl_ErpActivity_ErpActivityFromErpActivityEntityMapper;

        public DisplayDetailsGlResultFactory(
            IEntityStore entityStore,
            IEntityMapper<ErpProjectEntity, DisplayDetailsGl_ErpProject_ErpProject> displayDetailsGl_ErpProject_ErpProjectFromErpProjectEntityMapper,
            IEntityMapper<ErpEntityEntity, DisplayDetailsGl_ErpEntity_ErpEntity> displayDetailsGl_ErpEntity_ErpEntityFromErpEntityEntityMapper,
            IEntityMapper<ErpFundEntity, DisplayDetailsGl_ErpFund_ErpFund> displayDetailsGl_ErpFund_ErpFundFromErpFundEntityMapper,
            IEntityMapper<ErpFinancialDepartmentEntity, DisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartment> displayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper,
            IEntityMapper<ErpAccountEntity, DisplayDetailsGl_ErpAccount_ErpAccount> displayDetailsGl_ErpAccount_ErpAccountFromErpAccountEntityMapper,
            IEntityMapper<ErpPurposeEntity, DisplayDetailsGl_ErpPurpose_ErpPurpose> displayDetailsGl_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper,
            IEntityMapper<ErpProgramEntity, DisplayDetailsGl_ErpProgram_ErpProgram> displayDetailsGl_ErpProgram_ErpProgramFromErpProgramEntityMapper,
            IEntityMapper<ErpActivityEntity, DisplayDetailsGl_ErpActivity_ErpActivity> displayDetailsGl_ErpActivity_ErpActivityFromErpActivityEntityMapper)
        {
            // Every dependency is checked at construction, so a missing registration fails here
            // with ArgumentNullException naming the parameter, not during a later Create.
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _displayDetailsGl_ErpProject_ErpProjectFromErpProjectEntityMapper = displayDetailsGl_ErpProject_ErpProjectFromErpProjectEntityMapper ?? throw new ArgumentNullException(nameof(displayDetailsGl_ErpProject_ErpProjectFromErpProjectEntityMapper));
            _displayDetailsGl_ErpEntity_ErpEntityFromErpEntityEntityMapper = displayDetailsGl_ErpEntity_ErpEntityFromErpEntityEntityMapper ?? throw new ArgumentNullException(nameof(displayDetailsGl_ErpEntity_ErpEntityFromErpEntityEntityMapper));
            _displayDetailsGl_ErpFund_ErpFundFromErpFundEntityMapper = displayDetailsGl_ErpFund_ErpFundFromErpFundEntityMapper ?? throw new ArgumentNullException(nameof(displayDetailsGl_ErpFund_ErpFundFromErpFundEntityMapper));
            _displayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper = displayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper ?? throw new ArgumentNullException(nameof(displayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
            _displayDetailsGl_ErpAccount_ErpAccountFromErpAccountEntityMapper = displayDetailsGl_ErpAccount_ErpAccountFromErpAccountEntityMapper ?? throw new ArgumentNullException(nameof(displayDetailsGl_ErpAccount_ErpAccountFromErpAccountEntityMapper));
            _displayDetailsGl_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper = displayDetailsGl_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper ?? throw new ArgumentNullException(nameof(displayDetailsGl_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper));
            _displayDetailsGl_ErpProgram_ErpProgramFromErpProgramEntityMapper = displayDetailsGl_ErpProgram_ErpProgramFromErpProgramEntityMapper ?? throw new ArgumentNullException(nameof(displayDetailsGl_ErpProgram_ErpProgramFromErpProgramEntityMapper));
            _displayDetailsGl_ErpActivity_ErpActivityFromErpActivityEntityMapper = displayDetailsGl_ErpActivity_ErpActivityFromErpActivityEntityMapper ?? throw new ArgumentNullException(nameof(displayDetailsGl_ErpActivity_ErpActivityFromErpActivityEntityMapper));
        }

        /// <summary>
        /// The non-generic factory reports the interface IDisplayDetailsGlResult as its result
        /// type, while the generic Create returns the concrete class.
        /// </summary>
        Type IOperationResultDataFactory.ResultType => typeof(IDisplayDetailsGlResult);

        public DisplayDetailsGlResult Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null)
        {
            // A caller-supplied snapshot wins. Only when none is given is the store's current
            // snapshot read, once for the whole result.
            snapshot ??= _entityStore.CurrentSnapshot;

            // This factory only understands DisplayDetailsGlResultInfo's fields, so any other data
            // info type ends in the ArgumentException below.
            if (dataInfo is DisplayDetailsGlResultInfo info)
            {
                // Arguments are evaluated left to right, so if the chart-string mapping throws,
                // none of the ERP lookups is attempted.
                return new DisplayDetailsGlResult(
                    MapNonNullableIDisplayDetailsGl_GlValidateChartstring(info.GlValidateChartstring, snapshot),
                    MapIDisplayDetailsGl_ErpProject(info.ErpProject, snapshot),
                    MapIDisplayDetailsGl_ErpEntity(info.ErpEntity, snapshot),
                    MapIDisplayDetailsGl_ErpFund(info.ErpFund, snapshot),
                    MapIDisplayDetailsGl_ErpFinancialDepartment(info.ErpFinancialDepartment, snapshot),
                    MapIDisplayDetailsGl_ErpAccount(info.ErpAccount, snapshot),
                    MapIDisplayDetailsGl_ErpPurpose(info.ErpPurpose, snapshot),
                    MapIDisplayDetailsGl_ErpProgram(info.ErpProgram, snapshot),
                    MapIDisplayDetailsGl_ErpActivity(info.ErpActivity, snapshot));
            }

            throw new ArgumentException("DisplayDetailsGlResultInfo expected.");
        }

        /// <summary>
        /// Builds the required chart-string part. __typename must be exactly
        /// "GlValidateChartSegmentsOutput" (ordinal, case-sensitive), otherwise
        /// NotSupportedException is thrown.
        /// </summary>
        private IDisplayDetailsGl_GlValidateChartstring MapNonNullableIDisplayDetailsGl_GlValidateChartstring(GlValidateChartSegmentsOutputData data, IEntityStoreSnapshot snapshot)
        {
            if (data.__typename.Equals("GlValidateChartSegmentsOutput", StringComparison.Ordinal))
            {
                // ValidationResponse and Warnings are required and throw ArgumentNullException
                // when null. Segments may be null and then maps to null.
                return new DisplayDetailsGl_GlValidateChartstring_GlValidateChartSegmentsOutput(
                    MapNonNullableIDisplayDetailsGl_GlValidateChartstring_ValidationResponse(data.ValidationResponse ?? throw new ArgumentNullException(), snapshot),
                    MapIDisplayDetailsGl_GlValidateChartstring_Segments(data.Segments, snapshot),
                    MapNonNullableIDisplayDetailsGl_GlValidateChartstring_WarningsNonNullableArray(data.Warnings ?? throw new ArgumentNullException(), snapshot));
            }

            throw new NotSupportedException();
        }

        private IDisplayDetailsGl_GlValidateChartstring_ValidationResponse MapNonNullableIDisplayDetailsGl_GlValidateChartstring_ValidationResponse(ValidationResponseData data, IEntityStoreSnapshot snapshot)
        {
            // Valid is the only required field: a null Valid throws ArgumentNullException, while
            // ErrorMessages and MessageProperties pass through as they are, null included.
            if (data.__typename.Equals("ValidationResponse", StringComparison.Ordinal))
            {
                return new DisplayDetailsGl_GlValidateChartstring_ValidationResponse_ValidationResponse(
                    data.Valid ?? throw new ArgumentNullException(),
                    data.ErrorMessages,
                    data.MessageProperties);
            }

            throw new NotSupportedException();
        }

        private IDisplayDetailsGl_GlValidateChartstring_Segments? MapIDisplayDetailsGl_GlValidateChartstring_Segments(GlSegmentsData? data, IEntityStoreSnapshot snapshot)
        {
            // A missing segments object is allowed and yields null rather than an exception.
            if (data is null)
            {
                return null;
            }

            // Any __typename other than "GlSegments" ends in NotSupportedException below.
            if (data.__typename.Equals("GlSegments", StringComparison.Ordinal))
            {
                // The "!" on six values only silences the compiler's nullable warnings and does no
                // runtime check. Nulls in Project, Entity, Fund, Account, Program or Activity
                // therefore pass through unchanged, as do Department and Purpose.
                return new DisplayDetailsGl_GlValidateChartstring_Segments_GlSegments(
                    data.Project!,
                    data.Entity!,
                    data.Fund!,
                    data.Department,
                    data.Purpose,
                    data.Account!,
                    data.Program!,
                    data.Activity!);
            }

            throw new NotSupportedException();
        }

        private IReadOnlyList<IDisplayDetailsGl_GlValidateChartstring_Warnings> MapNonNullableIDisplayDetailsGl_GlValidateChartstring_WarningsNonNullableArray(IReadOnlyList<SegmentWarningData?> list, IEntityStoreSnapshot snapshot)
        {
            // Copies into a new list in input order. An empty input gives an empty list.
            var warnings = new List<IDisplayDetailsGl_GlValidateChartstring_Warnings>();
            foreach (SegmentWarningData? item in list)
            {
                // The first null element stops the mapping with ArgumentNullException, so the
                // whole result fails rather than skipping the entry.
                warnings.Add(MapNonNullableIDisplayDetailsGl_GlValidateChartstring_Warnings(item ?? throw new ArgumentNullException(), snapshot));
            }

            return warnings;
        }

        private IDisplayDetailsGl_GlValidateChartstring_Warnings MapNonNullableIDisplayDetailsGl_GlValidateChartstring_Warnings(SegmentWarningData data, IEntityStoreSnapshot snapshot)
        {
            // Each warning must carry __typename "SegmentWarning"; its two strings are copied
            // without checks.
            if (data.__typename.Equals("SegmentWarning", StringComparison.Ordinal))
            {
                return new DisplayDetailsGl_GlValidateChartstring_Warnings_SegmentWarning(data.SegmentName, data.Warning);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Lookup pattern shared by all eight ERP fields: a null id gives null, and an id whose
        /// type name is not "ErpProject" throws NotSupportedException.
        /// </summary>
        private IDisplayDetailsGl_ErpProject? MapIDisplayDetailsGl_ErpProject(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpProject", StringComparison.Ordinal))
            {
                // An id absent from the snapshot throws GraphQLClientException before the mapper
                // runs. The mapper receives the same snapshot, so anything it resolves reads the
                // same store state.
                return _displayDetailsGl_ErpProject_ErpProjectFromErpProjectEntityMapper.Map(snapshot.GetEntity<ErpProjectEntity>(entityId.Value) ?? throw new GraphQLClientException(), snapshot);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Same lookup as for ErpProject, keyed on the type name "ErpEntity".
        /// </summary>
        private IDisplayDetailsGl_ErpEntity? MapIDisplayDetailsGl_ErpEntity(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpEntity", StringComparison.Ordinal))
            {
                return _displayDetailsGl_ErpEntity_ErpEntityFromErpEntityEntityMapper.Map(snapshot.GetEntity<ErpEntityEntity>(entityId.Value) ?? throw new GraphQLClientException(), snapshot);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Same lookup, keyed on "ErpFund"; a missing fund entity throws GraphQLClientException.
        /// </summary>
        private IDisplayDetailsGl_ErpFund? MapIDisplayDetailsGl_ErpFund(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpFund", StringComparison.Ordinal))
            {
                return _displayDetailsGl_ErpFund_ErpFundFromErpFundEntityMapper.Map(snapshot.GetEntity<ErpFundEntity>(entityId.Value) ?? throw new GraphQLClientException(), snapshot);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Same lookup, keyed on "ErpFinancialDepartment", the department counterpart in the ERP
        /// lookups.
        /// </summary>
        private IDisplayDetailsGl_ErpFinancialDepartment? MapIDisplayDetailsGl_ErpFinancialDepartment(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpFinancialDepartment", StringComparison.Ordinal))
            {
                return _displayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(snapshot.GetEntity<ErpFinancialDepartmentEntity>(entityId.Value) ?? throw new GraphQLClientException(), snapshot);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Same lookup, keyed on "ErpAccount".
        /// </summary>
        private IDisplayDetailsGl_ErpAccount? MapIDisplayDetailsGl_ErpAccount(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpAccount", StringComparison.Ordinal))
            {
                return _displayDetailsGl_ErpAccount_ErpAccountFromErpAccountEntityMapper.Map(snapshot.GetEntity<ErpAccountEntity>(entityId.Value) ?? throw new GraphQLClientException(), snapshot);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Same lookup, keyed on "ErpPurpose".
        /// </summary>
        private IDisplayDetailsGl_ErpPurpose? MapIDisplayDetailsGl_ErpPurpose(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpPurpose", StringComparison.Ordinal))
            {
                return _displayDetailsGl_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper.Map(snapshot.GetEntity<ErpPurposeEntity>(entityId.Value) ?? throw new GraphQLClientException(), snapshot);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Same lookup, keyed on "ErpProgram".
        /// </summary>
        private IDisplayDetailsGl_ErpProgram? MapIDisplayDetailsGl_ErpProgram(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpProgram", StringComparison.Ordinal))
            {
                return _displayDetailsGl_ErpProgram_ErpProgramFromErpProgramEntityMapper.Map(snapshot.GetEntity<ErpProgramEntity>(entityId.Value) ?? throw new GraphQLClientException(), snapshot);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Same lookup, keyed on "ErpActivity"; a null id here simply leaves the activity null in
        /// the result.
        /// </summary>
        private IDisplayDetailsGl_ErpActivity? MapIDisplayDetailsGl_ErpActivity(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpActivity", StringComparison.Ordinal))
            {
                return _displayDetailsGl_ErpActivity_ErpActivityFromErpActivityEntityMapper.Map(snapshot.GetEntity<ErpActivityEntity>(entityId.Value) ?? throw new GraphQLClientException(), snapshot);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Non-generic entry point. It forwards to the typed Create, so both paths share the
        /// snapshot default and the info type check.
        /// </summary>
        object IOperationResultDataFactory.Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot)
        {
            return Create(dataInfo, snapshot);
        }
    }
}
