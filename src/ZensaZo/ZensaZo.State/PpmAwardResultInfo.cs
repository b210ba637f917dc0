/*
 * Holds the normalized result of the award-by-number query: the id of the returned award entity or
 * null, a collection of entity ids and a version number. Instances are immutable, and WithVersion
 * yields a copy with only the version changed.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmAwardResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public PpmAwardResultInfo(
            global::StrawberryShake.EntityId? ppmAwardByNumber
            , global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds
            , ulong version)
        {
            PpmAwardByNumber = ppmAwardByNumber;
            // Only entityIds is null-checked; a null award id is accepted and is later mapped to a
            // null award.
            _entityIds = entityIds ?? throw new global::System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::StrawberryShake.EntityId? PpmAwardByNumber { get; }
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;
        public ulong Version => _version;

        /// <summary>
        /// The new info shares this instance's award id and the same entity id collection object,
        /// so this instance keeps its old version.
        /// </summary>
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new PpmAwardResultInfo
            (
                PpmAwardByNumber
                , _entityIds
                , version
            );
        }
    }
}
