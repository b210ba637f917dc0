/*
 * Builds the typed KfsConvertAccount result from its data info. Unlike the department result, the
 * payload here is inline data, not an entity reference: an output object holding a mapping flag
 * and optional GL and PPM segment objects. Create checks the info type, then each helper checks
 * the __typename and the required values. An unknown type name throws NotSupportedException, and a
 * missing required value throws ArgumentNullException. The entity store supplies a default
 * snapshot, which is passed through the helpers.
 */
using System;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class KfsConvertAccountResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.KfsConvertAccountResult>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public KfsConvertAccountResultFactory(global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore
                ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        /// <summary>
        /// ResultType reports the interface IKfsConvertAccountResult rather than the concrete
        /// class.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IKfsConvertAccountResult);

        public global::ZensaZo.KfsConvertAccountResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            // When no snapshot is passed, the store's current snapshot is taken.
            if (snapshot == null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
            // Only KfsConvertAccountResultInfo is accepted; any other info type gets the
            // ArgumentException below.
            if (dataInfo is global::ZensaZo.State.KfsConvertAccountResultInfo valueInfo)
            {
                return new global::ZensaZo.KfsConvertAccountResult
                (
                    kfsConvertAccount: MapNonNullableIKfsConvertAccount_KfsConvertAccount(valueInfo.KfsConvertAccount, snapshot)
                );
            }
            throw new global::System.ArgumentException("KfsConvertAccountResultInfo expected.");
        }

        /// <summary>
        /// Unlike the segment helpers, this one has no null branch. Every path either assigns the
        /// output object or throws, so the returned value is never null.
        /// </summary>
        private global::ZensaZo.IKfsConvertAccount_KfsConvertAccount
            MapNonNullableIKfsConvertAccount_KfsConvertAccount(
                global::ZensaZo.State.KfsConvertAccountOutputData data,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IKfsConvertAccount_KfsConvertAccount? returnValue = null;
            // Only the type name KfsConvertAccountOutput, compared ordinally, is mapped; any other
            // name throws NotSupportedException.
            if (data.__typename.Equals("KfsConvertAccountOutput", global::System.StringComparison.Ordinal))
            {
                // The flag is nullable in the stored data but required in the result; a missing
                // flag throws ArgumentNullException without a parameter name.
                global::System.Boolean? mappingFound = data.MappingFound;
                if (!mappingFound.HasValue)
                {
                    throw new global::System.ArgumentNullException();
                }
                // Because HasValue was checked above, GetValueOrDefault returns the stored flag,
                // never a default false.
                returnValue = new global::ZensaZo.KfsConvertAccount_KfsConvertAccount_KfsConvertAccountOutput
                (
                    mappingFound: mappingFound.GetValueOrDefault(),
                    glSegments: MapIKfsConvertAccount_KfsConvertAccount_GlSegments(data.GlSegments, snapshot),
                    ppmSegments: MapIKfsConvertAccount_KfsConvertAccount_PpmSegments(data.PpmSegments, snapshot)
                );
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
            return returnValue;
        }

        /// <summary>
        /// Returns null when there are no GL segments; otherwise the data must carry the
        /// GlCostCenterSegments type name.
        /// </summary>
        private global::ZensaZo.IKfsConvertAccount_KfsConvertAccount_GlSegments?
            MapIKfsConvertAccount_KfsConvertAccount_GlSegments(
                global::ZensaZo.State.GlCostCenterSegmentsData? data,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (data == null)
            {
                return null;
            }
            global::ZensaZo.IKfsConvertAccount_KfsConvertAccount_GlSegments? returnValue = null;
            if (data?.__typename.Equals("GlCostCenterSegments", global::System.StringComparison.Ordinal) == true)
            {
                // All seven GL parts, from entity to activity, are required. The first null part
                // throws ArgumentNullException, so a partly filled segment object is never
                // returned.
                returnValue = new global::ZensaZo.KfsConvertAccount_KfsConvertAccount_GlSegments_GlCostCenterSegments
                (
                    entity: data.Entity ?? throw new global::System.ArgumentNullException(),
                    fund: data.Fund ?? throw new global::System.ArgumentNullException(),
                    department: data.Department ?? throw new global::System.ArgumentNullException(),
                    purpose: data.Purpose ?? throw new global::System.ArgumentNullException(),
                    project: data.Project ?? throw new global::System.ArgumentNullException(),
                    program: data.Program ?? throw new global::System.ArgumentNullException(),
                    activity: data.Activity ?? throw new global::System.ArgumentNullException()
                );
            }
            else
            {
                // Non-null data with another type name throws rather than returning null.
                throw new global::System.NotSupportedException();
            }
            return returnValue;
        }

        /// <summary>
        /// Returns null when there are no PPM segments; otherwise the data must carry the
        /// PpmCostCenterSegments type name.
        /// </summary>
        private global::ZensaZo.IKfsConvertAccount_KfsConvertAccount_PpmSegments?
            MapIKfsConvertAccount_KfsConvertAccount_PpmSegments(
                global::ZensaZo.State.PpmCostCenterSegmentsData? data,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (data == null)
            {
                return null;
            }
            global::ZensaZo.IKfsConvertAccount_KfsConvertAccount_PpmSegments? returnValue = null;
            if (data?.__typename.Equals("PpmCostCenterSegments", global::System.StringComparison.Ordinal) == true)
            {
                // Project, organization and task are required and throw ArgumentNullException if
                // null; award and fundingSource are copied without a check.
                returnValue = new global::ZensaZo.KfsConvertAccount_KfsConvertAccount_PpmSegments_PpmCostCenterSegments
                (
                    project: data.Project ?? throw new global::System.ArgumentNullException(),
                    organization: data.Organization ?? throw new global::System.ArgumentNullException(),
                    task: data.Task ?? throw new global::System.ArgumentNullException(),
                    award: data.Award,
                    fundingSource: data.FundingSource
                );
            }
            else
            {
                // Unknown PPM type names throw NotSupportedException, as for GL segments.
                throw new global::System.NotSupportedException();
            }
            return returnValue;
        }

        /// <summary>
        /// The non-generic Create forwards to the typed one, so both entry points share the same
        /// checks.
        /// </summary>
        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot) =>
            Create(dataInfo, snapshot);
    }
}
