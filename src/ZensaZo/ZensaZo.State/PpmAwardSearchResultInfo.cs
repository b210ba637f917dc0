/*
 * Holds the normalized result of the award search query: an optional id for the award fetched by
 * number, the search data whose Data list refers to awards by entity id, a collection of entity
 * ids and a version. PpmAwardSearchResultFactory reads the first two properties to build the typed
 * result. Instances are immutable.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmAwardSearchResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public PpmAwardSearchResultInfo(
            global::StrawberryShake.EntityId? ppmAwardByNumber
            , global::ZensaZo.State.PpmAwardSearchResultsData ppmAwardSearch
            , global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds
            , ulong version)
        {
            PpmAwardByNumber = ppmAwardByNumber;
            PpmAwardSearch = ppmAwardSearch;
            // Only entityIds is null-checked; a null award id is valid, and ppmAwardSearch is
            // stored exactly as given.
            _entityIds = entityIds ?? throw new global::System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::StrawberryShake.EntityId? PpmAwardByNumber { get; }
        public global::ZensaZo.State.PpmAwardSearchResultsData PpmAwardSearch { get; }
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;
        public ulong Version => _version;

        /// <summary>
        /// Returns a new info that shares the same award id, search data and entity id collection
        /// and differs only in its version; this instance is left unchanged.
        /// </summary>
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new PpmAwardSearchResultInfo
            (
                PpmAwardByNumber
                , PpmAwardSearch
                , _entityIds
                , version
            );
        }
    }
}
