/*
 * Builds the typed PpmExpenditureTypeSearchResult from a PpmExpenditureTypeSearchResultInfo by
 * resolving both of its parts against one entity store snapshot. The expenditure type looked up by
 * code is an optional entity id, mapped through one injected mapper. The search part is a data
 * object whose Data list holds entity ids, and each id is mapped through a second mapper into a
 * new list in the same order. Every type name check is an exact ordinal comparison. An unknown
 * name, a null Data list or an id the snapshot cannot resolve throws, so Create returns either a
 * complete result or nothing.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmExpenditureTypeSearchResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.PpmExpenditureTypeSearchResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        /// <summary>
        /// Maps the expenditure type for the PpmExpenditureTypeByCode field.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmExpenditureTypeEntity, global::ZensaZo.PpmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureType> _ppmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper;
        /// <summary>
        /// Maps each element of the search's Data list; kept separate from the by-code mapper
        /// because the two fields have distinct result types.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmExpenditureTypeEntity, global::ZensaZo.PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureType> _ppmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper;

        public PpmExpenditureTypeSearchResultFactory(
            global::StrawberryShake.IEntityStore entityStore
            , global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmExpenditureTypeEntity, global::ZensaZo.PpmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureType> ppmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper
            , global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmExpenditureTypeEntity, global::ZensaZo.PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureType> ppmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper
        )
        {
            // Null is rejected for the store and for both mappers, so the helpers below can use
            // them without checks.
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _ppmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper = ppmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper ?? throw new global::System.ArgumentNullException(nameof(ppmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper));
            _ppmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper = ppmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper ?? throw new global::System.ArgumentNullException(nameof(ppmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper));
        }

        /// <summary>
        /// The untyped interface reports the IPpmExpenditureTypeSearchResult interface type, not
        /// the concrete class that Create builds.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IPpmExpenditureTypeSearchResult);

        public global::ZensaZo.PpmExpenditureTypeSearchResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            // The snapshot chosen here is passed to both helpers, so the by-code entry and the
            // search list are read from the same snapshot.
            snapshot ??= _entityStore.CurrentSnapshot;
            // Any other info type, including null, ends in the ArgumentException below.
            if (dataInfo is PpmExpenditureTypeSearchResultInfo resultInfo)
            {
                // Arguments follow the result constructor order, by-code entry first and search
                // results second; if either helper throws, no result is built.
                return new global::ZensaZo.PpmExpenditureTypeSearchResult
                (
                    MapIPpmExpenditureTypeSearch_PpmExpenditureTypeByCode(resultInfo.PpmExpenditureTypeByCode, snapshot)
                    , MapNonNullableIPpmExpenditureTypeSearch_PpmExpenditureTypeSearch(resultInfo.PpmExpenditureTypeSearch, snapshot)
                )
                ;
            }
            throw new global::System.ArgumentException("PpmExpenditureTypeSearchResultInfo expected.");
        }

        private global::ZensaZo.IPpmExpenditureTypeSearch_PpmExpenditureTypeByCode? MapIPpmExpenditureTypeSearch_PpmExpenditureTypeByCode(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            // A null id yields a null by-code entry while the search part is still mapped.
            if (entityId is null)
            {
                return default;
            }
            // Only an id named exactly PpmExpenditureType, with case counting, is resolved; any
            // other name throws NotSupportedException.
            if (entityId.Value.Name.Equals("PpmExpenditureType", global::System.StringComparison.Ordinal))
            {
                // An id the snapshot cannot resolve throws GraphQLClientException; the mapper is
                // handed default and falls back to the store's current snapshot.
                return _ppmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.PpmExpenditureTypeEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException(), default);
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The search part arrives as a data object rather than an entity id, so it is rebuilt here
        /// from its __typename and Data list.
        /// </summary>
        private global::ZensaZo.IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch MapNonNullableIPpmExpenditureTypeSearch_PpmExpenditureTypeSearch(
            global::ZensaZo.State.PpmExpenditureTypeSearchResultsData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch? returnValue = default;
            // The __typename must be exactly PpmExpenditureTypeSearchResults; any other value
            // throws NotSupportedException, so returnValue is set whenever the method returns.
            if (data.__typename.Equals("PpmExpenditureTypeSearchResults", global::System.StringComparison.Ordinal))
            {
                // A null Data list throws ArgumentNullException before any element is mapped; an
                // empty list yields search results holding an empty list.
                returnValue = new global::ZensaZo.PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_PpmExpenditureTypeSearchResults
                (
                    MapNonNullableIPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_DataNonNullableArray(data.Data ?? throw new global::System.ArgumentNullException(), snapshot)
                )
                ;
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
            return returnValue;
        }

        /// <summary>
        /// Maps each id in list order into a new List. For example, two ids of PpmExpenditureType
        /// entities give two mapped entries at positions 0 and 1, while one id of any other type
        /// aborts the whole list with NotSupportedException.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data> MapNonNullableIPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId> list, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new global::System.ArgumentNullException();
            }
            var ret = new global::System.Collections.Generic.List<global::ZensaZo.IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data>();
            foreach (var item in list)
            {
                ret.Add(MapNonNullableIPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data(item, snapshot));
            }
            return ret;
        }

        /// <summary>
        /// Element ids are non-nullable, so there is no null case here: the name must be
        /// PpmExpenditureType and the entity must be present in the snapshot, or
        /// NotSupportedException or GraphQLClientException is thrown.
        /// </summary>
        private global::ZensaZo.IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data MapNonNullableIPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data(global::StrawberryShake.EntityId entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId.Name.Equals("PpmExpenditureType", global::System.StringComparison.Ordinal))
            {
                return _ppmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.PpmExpenditureTypeEntity>(entityId) ?? throw new global::StrawberryShake.GraphQLClientException(), default);
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Untyped entry point that forwards to the typed Create and returns its result as object.
        /// </summary>
        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            return Create(dataInfo, snapshot);
        }
    }
}
