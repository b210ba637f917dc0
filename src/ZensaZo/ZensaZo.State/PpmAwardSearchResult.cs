/*
 * Builds the typed PpmAwardSearchResult from a PpmAwardSearchResultInfo by resolving both of its
 * parts against one entity store snapshot. The award looked up by number is an optional entity id,
 * mapped through one injected mapper. The search part is a data object whose Data list holds
 * entity ids, and each id is mapped through a second mapper into a list in the same order. Type
 * names are compared exactly and ordinally at each step. An unknown name, a missing list or an id
 * the snapshot cannot resolve throws, so Create either returns a complete result or none at all.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmAwardSearchResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.PpmAwardSearchResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        /// <summary>
        /// Maps the award for the PpmAwardByNumber field.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmAwardEntity, global::ZensaZo.PpmAwardSearch_PpmAwardByNumber_PpmAward> _ppmAwardSearch_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper;
        /// <summary>
        /// Maps each award in the search's Data list; a separate mapper because that list element
        /// has its own result type.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmAwardEntity, global::ZensaZo.PpmAwardSearch_PpmAwardSearch_Data_PpmAward> _ppmAwardSearch_PpmAwardSearch_Data_PpmAwardFromPpmAwardEntityMapper;

        public PpmAwardSearchResultFactory(
            global::StrawberryShake.IEntityStore entityStore
            , global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmAwardEntity, global::ZensaZo.PpmAwardSearch_PpmAwardByNumber_PpmAward> ppmAwardSearch_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper
            , global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmAwardEntity, global::ZensaZo.PpmAwardSearch_PpmAwardSearch_Data_PpmAward> ppmAwardSearch_PpmAwardSearch_Data_PpmAwardFromPpmAwardEntityMapper
        )
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _ppmAwardSearch_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper = ppmAwardSearch_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper ?? throw new global::System.ArgumentNullException(nameof(ppmAwardSearch_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper));
            _ppmAwardSearch_PpmAwardSearch_Data_PpmAwardFromPpmAwardEntityMapper = ppmAwardSearch_PpmAwardSearch_Data_PpmAwardFromPpmAwardEntityMapper ?? throw new global::System.ArgumentNullException(nameof(ppmAwardSearch_PpmAwardSearch_Data_PpmAwardFromPpmAwardEntityMapper));
        }

        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IPpmAwardSearchResult);

        public global::ZensaZo.PpmAwardSearchResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            // The snapshot chosen here goes to both helpers, so the by-number award and the search
            // list are resolved from the same snapshot.
            snapshot ??= _entityStore.CurrentSnapshot;
            // Any other info type, including null, ends in the ArgumentException below.
            if (dataInfo is PpmAwardSearchResultInfo resultInfo)
            {
                // Arguments follow the PpmAwardSearchResult constructor order, by-number award
                // first and search results second; if either helper throws, no result is built.
                return new global::ZensaZo.PpmAwardSearchResult
                (
                    MapIPpmAwardSearch_PpmAwardByNumber(resultInfo.PpmAwardByNumber, snapshot)
                    , MapNonNullableIPpmAwardSearch_PpmAwardSearch(resultInfo.PpmAwardSearch, snapshot)
                )
                ;
            }
            throw new global::System.ArgumentException("PpmAwardSearchResultInfo expected.");
        }

        private global::ZensaZo.IPpmAwardSearch_PpmAwardByNumber? MapIPpmAwardSearch_PpmAwardByNumber(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            // A null id yields a null by-number award while the search part is still mapped.
            if (entityId is null)
            {
                return default;
            }
            // Only an id named exactly PpmAward is resolved; any other name throws
            // NotSupportedException.
            if (entityId.Value.Name.Equals("PpmAward", global::System.StringComparison.Ordinal))
            {
                // An id missing from the snapshot throws GraphQLClientException; the mapper is
                // handed default and falls back to the store's current snapshot.
                return _ppmAwardSearch_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.PpmAwardEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException(), default);
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The search part arrives as a data object rather than an entity id, so it is rebuilt here
        /// from its __typename and Data list.
        /// </summary>
        private global::ZensaZo.IPpmAwardSearch_PpmAwardSearch MapNonNullableIPpmAwardSearch_PpmAwardSearch(
            global::ZensaZo.State.PpmAwardSearchResultsData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IPpmAwardSearch_PpmAwardSearch? returnValue = default;
            // The __typename must be exactly PpmAwardSearchResults; any other value throws
            // NotSupportedException, so returnValue is set whenever the method returns.
            if (data.__typename.Equals("PpmAwardSearchResults", global::System.StringComparison.Ordinal))
            {
                // A null Data list throws ArgumentNullException before any element is mapped; an
                // empty list yields search results with an empty list.
                returnValue = new global::ZensaZo.PpmAwardSearch_PpmAwardSearch_PpmAwardSearchResults
                (
                    MapNonNullableIPpmAwardSearch_PpmAwardSearch_DataNonNullableArray(data.Data ?? throw new global::System.ArgumentNullException(), snapshot)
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
        /// Maps each id in list order into a new List. For example, three ids of PpmAward entities
        /// give three mapped awards in the same positions, while a single id of another type aborts
        /// the whole list with NotSupportedException.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IPpmAwardSearch_PpmAwardSearch_Data> MapNonNullableIPpmAwardSearch_PpmAwardSearch_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId> list, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new global::System.ArgumentNullException();
            }
            var ret = new global::System.Collections.Generic.List<global::ZensaZo.IPpmAwardSearch_PpmAwardSearch_Data>();
            foreach (var item in list)
            {
                ret.Add(MapNonNullableIPpmAwardSearch_PpmAwardSearch_Data(item, snapshot));
            }
            return ret;
        }

        /// <summary>
        /// Element ids are non-nullable, so there is no null case here: the name must be PpmAward
        /// and the entity must exist in the snapshot, or NotSupportedException or
        /// GraphQLClientException is thrown.
        /// </summary>
        private global::ZensaZo.IPpmAwardSearch_PpmAwardSearch_Data MapNonNullableIPpmAwardSearch_PpmAwardSearch_Data(global::StrawberryShake.EntityId entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId.Name.Equals("PpmAward", global::System.StringComparison.Ordinal))
            {
                return _ppmAwardSearch_PpmAwardSearch_Data_PpmAwardFromPpmAwardEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.PpmAwardEntity>(entityId) ?? throw new global::StrawberryShake.GraphQLClientException(), default);
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Untyped entry point that forwards to the typed Create.
        /// </summary>
        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            return Create(dataInfo, snapshot);
        }
    }
}
