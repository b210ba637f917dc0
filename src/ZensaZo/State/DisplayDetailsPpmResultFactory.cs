/*
 * Assembles a DisplayDetailsPpmResult from a DisplayDetailsPpmResultInfo and an entity-store
 * snapshot. Four parts of the result are entity references (project, task, expenditure type,
 * organization); each is looked up in the snapshot and handed to an injected entity mapper. The
 * segment validation part is embedded data, converted here through private helpers for the output,
 * its validation response, its segments and its warnings. Optional references give null when
 * absent. Missing required data, an unexpected __typename, or an id naming another entity type
 * throws. The non-generic interface members forward to the typed Create.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsPpmResultFactory : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.DisplayDetailsPpmResult>
    {
        /// <summary>
        /// Reports the interface type IDisplayDetailsPpmResult, not the concrete class that Create
        /// returns, through explicit interface implementation.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType
        {
            get
            {
                return typeof(global::ZensaZo.IDisplayDetailsPpmResult);
            }
        }
        
        /// <summary>
        /// Supplies CurrentSnapshot when Create is called without a snapshot.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        /// <summary>
        /// Each of the four mappers converts one cached entity kind into its part of the result,
        /// and all of them are required at construction.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmProjectEntity, global::ZensaZo.DisplayDetailsPpm_PpmProjectByNumber_PpmProject> _displayDetailsPpm_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmTaskEntity, global::ZensaZo.DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask> _displayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmExpenditureTypeEntity, global::ZensaZo.DisplayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureType> _displayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmOrganizationEntity, global::ZensaZo.DisplayDetailsPpm_PpmOrganization_PpmOrganization> _displayDetailsPpm_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper;
        
        public DisplayDetailsPpmResultFactory(global::StrawberryShake.IEntityStore entityStore, global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmProjectEntity, global::ZensaZo.DisplayDetailsPpm_PpmProjectByNumber_PpmProject> displayDetailsPpm_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper, global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmTaskEntity, global::ZensaZo.DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask> displayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper, global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmExpenditureTypeEntity, global::ZensaZo.DisplayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureType> displayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper, global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmOrganizationEntity, global::ZensaZo.DisplayDetailsPpm_PpmOrganization_PpmOrganization> displayDetailsPpm_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _displayDetailsPpm_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper = displayDetailsPpm_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper ?? throw new System.ArgumentNullException(nameof(displayDetailsPpm_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper));
            _displayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper = displayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper ?? throw new System.ArgumentNullException(nameof(displayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper));
            _displayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper = displayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper ?? throw new System.ArgumentNullException(nameof(displayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper));
            _displayDetailsPpm_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper = displayDetailsPpm_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper ?? throw new System.ArgumentNullException(nameof(displayDetailsPpm_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper));
        }
        
        /// <summary>
        /// The typed entry point resolves the snapshot, checks the info type, then maps every part
        /// against that same snapshot.
        /// </summary>
        public global::ZensaZo.DisplayDetailsPpmResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
        
            // Only a DisplayDetailsPpmResultInfo carries the five fields read below; any other
            // IOperationResultDataInfo ends in ArgumentException.
            if (dataInfo is global::ZensaZo.State.DisplayDetailsPpmResultInfo _DisplayDetailsPpmResultInfo)
            {
                // Parts are mapped in constructor order: project, segment validation, task,
                // expenditure type, organization. An exception from any helper abandons the whole
                // result.
                return new global::ZensaZo.DisplayDetailsPpmResult(MapIDisplayDetailsPpm_PpmProjectByNumber(_DisplayDetailsPpmResultInfo.PpmProjectByNumber, snapshot), MapNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate(_DisplayDetailsPpmResultInfo.PpmSegmentStringValidate, snapshot), MapIDisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber(_DisplayDetailsPpmResultInfo.PpmTaskByProjectNumberAndTaskNumber, snapshot), MapIDisplayDetailsPpm_PpmExpenditureTypeByCode(_DisplayDetailsPpmResultInfo.PpmExpenditureTypeByCode, snapshot), MapIDisplayDetailsPpm_PpmOrganization(_DisplayDetailsPpmResultInfo.PpmOrganization, snapshot));
            }
        
            throw new System.ArgumentException("DisplayDetailsPpmResultInfo expected.");
        }
        
        /// <summary>
        /// Resolves the optional project reference. A null id gives null, a PpmProject id is
        /// fetched from the snapshot and mapped, and any other type name throws
        /// NotSupportedException.
        /// </summary>
        private global::ZensaZo.IDisplayDetailsPpm_PpmProjectByNumber? MapIDisplayDetailsPpm_PpmProjectByNumber(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }
        
            if (entityId.Value.Name.Equals("PpmProject", global::System.StringComparison.Ordinal))
            {
                // A reference whose entity is absent from the snapshot throws
                // GraphQLClientException. Passing null lets the mapper fall back to the store's
                // current snapshot.
                return _displayDetailsPpm_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper.Map((snapshot.GetEntity<global::ZensaZo.State.PpmProjectEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException()), null);
            }
        
            throw new global::System.NotSupportedException();
        }
        
        /// <summary>
        /// Converts the embedded segment validation output. Unlike the entity parts, it is read
        /// straight from the info rather than looked up by id.
        /// </summary>
        private global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate MapNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate(global::ZensaZo.State.PpmSegmentsValidateOutputData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate? result = null;
        
            // The __typename check is ordinal and case-sensitive; only PpmSegmentsValidateOutput
            // is accepted.
            if (data.__typename.Equals("PpmSegmentsValidateOutput", global::System.StringComparison.Ordinal))
            {
                // ValidationResponse, Segments and Warnings are required and throw
                // ArgumentNullException when null, while SegmentString passes through as is. Each
                // nested object is mapped before the output is built, so a failure in any of them
                // discards the whole output.
                result = new global::ZensaZo.DisplayDetailsPpm_PpmSegmentStringValidate_PpmSegmentsValidateOutput(MapNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse(data.ValidationResponse ?? throw new global::System.ArgumentNullException(), snapshot), MapNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate_Segments(data.Segments ?? throw new global::System.ArgumentNullException(), snapshot), data.SegmentString, MapNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate_WarningsArray(data.Warnings ?? throw new global::System.ArgumentNullException(), snapshot));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
        
            return result;
        }
        
        private global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse MapNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse(global::ZensaZo.State.ValidationResponseData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse? result = null;
        
            // Only the ValidationResponse type name is mapped; anything else throws
            // NotSupportedException.
            if (data.__typename.Equals("ValidationResponse", global::System.StringComparison.Ordinal))
            {
                // Valid is a nullable bool in the stored data but required in the result. Null
                // throws; otherwise the value is unwrapped, so a stored true becomes a plain true.
                bool? __Valid = data.Valid;
        
                if (!__Valid.HasValue)
                {
                    throw new global::System.ArgumentNullException();
                }
        
                // ErrorMessages and MessageProperties are passed through without null checks.
                result = new global::ZensaZo.DisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse_ValidationResponse(__Valid.Value, data.ErrorMessages, data.MessageProperties);
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
        
            return result;
        }
        
        private global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_Segments MapNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate_Segments(global::ZensaZo.State.PpmSegmentsData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_Segments? result = null;
        
            if (data.__typename.Equals("PpmSegments", global::System.StringComparison.Ordinal))
            {
                // Project, Task, Organization and ExpenditureType must be present, while Award and
                // FundingSource may be null.
                result = new global::ZensaZo.DisplayDetailsPpm_PpmSegmentStringValidate_Segments_PpmSegments(data.Project ?? throw new global::System.ArgumentNullException(), data.Task ?? throw new global::System.ArgumentNullException(), data.Organization ?? throw new global::System.ArgumentNullException(), data.ExpenditureType ?? throw new global::System.ArgumentNullException(), data.Award, data.FundingSource);
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
        
            return result;
        }
        
        /// <summary>
        /// The list itself must not be null, but its elements may be. Each element is mapped in
        /// order and a null entry stays null, so [w1, null] gives [mapped w1, null].
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_Warnings> MapNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate_WarningsArray(global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.SegmentWarningData> list, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new global::System.ArgumentNullException();
            }
        
            var _l = new global::System.Collections.Generic.List<global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_Warnings>();
        
            foreach (var _current in list)
            {
                _l.Add(MapIDisplayDetailsPpm_PpmSegmentStringValidate_Warnings(_current, snapshot));
            }
        
            return _l;
        }
        
        private global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_Warnings? MapIDisplayDetailsPpm_PpmSegmentStringValidate_Warnings(global::ZensaZo.State.SegmentWarningData? data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            // Null elements are allowed here and map to null rather than throwing.
            if (data is null)
            {
                return null;
            }
        
            global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_Warnings? result = null;
        
            // A non-null warning whose type name is not exactly SegmentWarning throws
            // NotSupportedException.
            if (data?.__typename.Equals("SegmentWarning", global::System.StringComparison.Ordinal) == true)
            {
                // Both SegmentName and the Warning text are required for every non-null warning.
                result = new global::ZensaZo.DisplayDetailsPpm_PpmSegmentStringValidate_Warnings_SegmentWarning(data.SegmentName ?? throw new global::System.ArgumentNullException(), data.Warning ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
        
            return result;
        }
        
        /// <summary>
        /// Follows the same pattern as the project lookup: null id gives null, a PpmTask id is
        /// mapped, and other names throw.
        /// </summary>
        private global::ZensaZo.IDisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber? MapIDisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }
        
            if (entityId.Value.Name.Equals("PpmTask", global::System.StringComparison.Ordinal))
            {
                // A missing task entity in the snapshot raises GraphQLClientException. The mapper
                // receives null and so uses the store's current snapshot.
                return _displayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper.Map((snapshot.GetEntity<global::ZensaZo.State.PpmTaskEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException()), null);
            }
        
            throw new global::System.NotSupportedException();
        }
        
        /// <summary>
        /// Same lookup pattern for PpmExpenditureType references: null passes through, a wrong type
        /// name throws.
        /// </summary>
        private global::ZensaZo.IDisplayDetailsPpm_PpmExpenditureTypeByCode? MapIDisplayDetailsPpm_PpmExpenditureTypeByCode(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }
        
            if (entityId.Value.Name.Equals("PpmExpenditureType", global::System.StringComparison.Ordinal))
            {
                // A missing expenditure type entity raises GraphQLClientException.
                return _displayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper.Map((snapshot.GetEntity<global::ZensaZo.State.PpmExpenditureTypeEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException()), null);
            }
        
            throw new global::System.NotSupportedException();
        }
        
        /// <summary>
        /// Same lookup pattern for PpmOrganization references.
        /// </summary>
        private global::ZensaZo.IDisplayDetailsPpm_PpmOrganization? MapIDisplayDetailsPpm_PpmOrganization(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }
        
            if (entityId.Value.Name.Equals("PpmOrganization", global::System.StringComparison.Ordinal))
            {
                // A missing organization entity raises GraphQLClientException.
                return _displayDetailsPpm_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper.Map((snapshot.GetEntity<global::ZensaZo.State.PpmOrganizationEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException()), null);
            }
        
            throw new global::System.NotSupportedException();
        }
        
        /// <summary>
        /// The non-generic entry point forwards to the typed Create. Even a null snapshot here
        /// still falls back to the store's current snapshot there.
        /// </summary>
        object? global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            return this.Create(dataInfo, snapshot);
        }
    }
}
