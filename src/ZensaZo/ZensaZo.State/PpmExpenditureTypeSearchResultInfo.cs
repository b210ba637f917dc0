/*
 * Holds the normalized result of the expenditure type search query: an optional id for the entry
 * fetched by code, the search data whose Data list refers to expenditure types by entity id, a
 * collection of entity ids and a version. PpmExpenditureTypeSearchResultFactory reads the first
 * two properties to build the typed result. Instances are immutable.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmExpenditureTypeSearchResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public PpmExpenditureTypeSearchResultInfo(
            global::StrawberryShake.EntityId? ppmExpenditureTypeByCode
            , global::ZensaZo.State.PpmExpenditureTypeSearchResultsData ppmExpenditureTypeSearch
            , global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds
            , ulong version)
        {
            PpmExpenditureTypeByCode = ppmExpenditureTypeByCode;
            PpmExpenditureTypeSearch = ppmExpenditureTypeSearch;
            // Only entityIds is null-checked; a null by-code id is valid, and the search data
            // object is stored exactly as given.
            _entityIds = entityIds ?? throw new global::System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::StrawberryShake.EntityId? PpmExpenditureTypeByCode { get; }
        public global::ZensaZo.State.PpmExpenditureTypeSearchResultsData PpmExpenditureTypeSearch { get; }
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;
        public ulong Version => _version;

        /// <summary>
        /// Returns a new info that shares the same by-code id, search data and entity id collection
        /// and differs only in its version; this instance stays unchanged.
        /// </summary>
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new PpmExpenditureTypeSearchResultInfo
            (
                PpmExpenditureTypeByCode
                , PpmExpenditureTypeSearch
                , _entityIds
                , version
            );
        }
    }
}
