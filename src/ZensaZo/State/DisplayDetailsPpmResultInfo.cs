/*
 * Holds the stored outcome of a DisplayDetailsPpm operation: four entity ids plus embedded segment
 * validation data, the ids of all entities the result touches, and a version number.
 * DisplayDetailsPpmResultFactory reads these properties to build the user-facing result, resolving
 * each id against a snapshot.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsPpmResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        /// <summary>
        /// These are the entity ids the result depends on. The collection is required, and a null
        /// one throws in the constructor.
        /// </summary>
        private readonly global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        /// <summary>
        /// The version only changes through WithVersion, which creates a new instance instead of
        /// altering this one.
        /// </summary>
        private readonly ulong _version;
        
        public DisplayDetailsPpmResultInfo(global::StrawberryShake.EntityId? ppmProjectByNumber, global::ZensaZo.State.PpmSegmentsValidateOutputData ppmSegmentStringValidate, global::StrawberryShake.EntityId? ppmTaskByProjectNumberAndTaskNumber, global::StrawberryShake.EntityId? ppmExpenditureTypeByCode, global::StrawberryShake.EntityId? ppmOrganization, global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds, ulong version)
        {
            // The four reference ids may each be null, meaning that part of the result is absent;
            // the factory maps a null id to a null part.
            this.PpmProjectByNumber = ppmProjectByNumber;
            this.PpmSegmentStringValidate = ppmSegmentStringValidate;
            this.PpmTaskByProjectNumberAndTaskNumber = ppmTaskByProjectNumberAndTaskNumber;
            this.PpmExpenditureTypeByCode = ppmExpenditureTypeByCode;
            this.PpmOrganization = ppmOrganization;
            _entityIds = entityIds ?? throw new System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::StrawberryShake.EntityId? PpmProjectByNumber { get; }
        
        public global::ZensaZo.State.PpmSegmentsValidateOutputData PpmSegmentStringValidate { get; }
        
        public global::StrawberryShake.EntityId? PpmTaskByProjectNumberAndTaskNumber { get; }
        
        public global::StrawberryShake.EntityId? PpmExpenditureTypeByCode { get; }
        
        public global::StrawberryShake.EntityId? PpmOrganization { get; }
        
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds
        {
            get
            {
                return _entityIds;
            }
        }
        
        public ulong Version
        {
            get
            {
                return _version;
            }
        }
        
        /// <summary>
        /// Returns a copy in which every field except the version is the same, leaving this
        /// instance unchanged. The entity id collection is shared between both instances, not
        /// copied.
        /// </summary>
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new global::ZensaZo.State.DisplayDetailsPpmResultInfo(PpmProjectByNumber, PpmSegmentStringValidate, PpmTaskByProjectNumberAndTaskNumber, PpmExpenditureTypeByCode, PpmOrganization, _entityIds, version);
        }
    }
}
