using StrawberryShake;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpUserSearchResultFactory : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ErpUserSearchResult>, global::StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpUserEntity, global::ZensaZo.ErpUserSearch_ErpUserSearch_Data_ErpUser> _erpUserSearch_ErpUserSearch_Data_ErpUserFromErpUserEntityMapper;

        public ErpUserSearchResultFactory(global::StrawberryShake.IEntityStore entityStore, global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpUserEntity,global::ZensaZo.ErpUserSearch_ErpUserSearch_Data_ErpUser> erpUserSearch_ErpUserSearch_Data_ErpUserFromErpUserEntityMapper)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _erpUserSearch_ErpUserSearch_Data_ErpUserFromErpUserEntityMapper = erpUserSearch_ErpUserSearch_Data_ErpUserFromErpUserEntityMapper ?? throw new global::System.ArgumentNullException(nameof(erpUserSearch_ErpUserSearch_Data_ErpUserFromErpUserEntityMapper));
        }

        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IErpUserSearchResult);

        public global::ZensaZo.ErpUserSearchResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot = snapshot ?? _entityStore.CurrentSnapshot;
            if (dataInfo is global::ZensaZo.State.ErpUserSearchResultInfo erpUserSearchResultInfo)
            {
                return new global::ZensaZo.ErpUserSearchResult(MapNonNullableIErpUserSearch_ErpUserSearch(erpUserSearchResultInfo.ErpUserSearch, snapshot));
            }
            throw new global::System.ArgumentException("ErpUserSearchResultInfo expected.");
        }

        private global::ZensaZo.IErpUserSearch_ErpUserSearch MapNonNullableIErpUserSearch_ErpUserSearch(global::ZensaZo.State.ErpUserSearchResultsData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpUserSearch_ErpUserSearch erpUserSearch_ErpUserSearch = null!;
            switch (data.__typename)
            {
                case "ErpUserSearchResults":
                {
                    global::ZensaZo.IErpUserSearch_ErpUserSearch_Metadata metadata = MapNonNullableIErpUserSearch_ErpUserSearch_Metadata(data.Metadata ?? throw new global::System.ArgumentNullException(), snapshot);
                    global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpUserSearch_ErpUserSearch_Data> erpUserSearchResultsData = MapNonNullableIErpUserSearch_ErpUserSearch_DataNonNullableArray(data.Data ?? throw new global::System.ArgumentNullException(), snapshot);
                    erpUserSearch_ErpUserSearch = new global::ZensaZo.ErpUserSearch_ErpUserSearch_ErpUserSearchResults(metadata, erpUserSearchResultsData);
                }
                break;

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
            return erpUserSearch_ErpUserSearch;
        }

        private global::ZensaZo.IErpUserSearch_ErpUserSearch_Metadata MapNonNullableIErpUserSearch_ErpUserSearch_Metadata(global::ZensaZo.State.SearchResultMetadataData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpUserSearch_ErpUserSearch_Metadata erpUserSearch_ErpUserSearch_Metadata = null!;
            switch (data.__typename)
            {
                case "SearchResultMetadata":
                {
                    global::System.Collections.Generic.IReadOnlyList<global::System.String?>? sort = data.Sort;
                    global::System.Int32? limit = data.Limit;
                    global::System.Int32 returnedResultCount = data.ReturnedResultCount ?? throw new global::System.ArgumentNullException();
                    global::System.Int32? nextStartIndex = data.NextStartIndex;
                    global::System.Int32? totalResultCount = data.TotalResultCount;
                    erpUserSearch_ErpUserSearch_Metadata = new global::ZensaZo.ErpUserSearch_ErpUserSearch_Metadata_SearchResultMetadata(sort, limit, returnedResultCount, nextStartIndex, totalResultCount);
                }
                break;

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
            return erpUserSearch_ErpUserSearch_Metadata;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpUserSearch_ErpUserSearch_Data> MapNonNullableIErpUserSearch_ErpUserSearch_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId> list, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new global::System.ArgumentNullException();
            }
            var erpUserSearch_ErpUserSearch_DataList = new global::System.Collections.Generic.List<global::ZensaZo.IErpUserSearch_ErpUserSearch_Data>();
            foreach (global::StrawberryShake.EntityId i in list)
            {
                erpUserSearch_ErpUserSearch_DataList.Add(MapNonNullableIErpUserSearch_ErpUserSearch_Data(i, snapshot));
            }
            return erpUserSearch_ErpUserSearch_DataList;
        }

        private global::ZensaZo.IErpUserSearch_ErpUserSearch_Data MapNonNullableIErpUserSearch_ErpUserSearch_Data(global::StrawberryShake.EntityId entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            switch (entityId.Name)
            {
                case "ErpUser":
                {
                    return _erpUserSearch_ErpUserSearch_Data_ErpUserFromErpUserEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.ErpUserEntity>(entityId) ?? throw new global::StrawberryShake.GraphQLClientException());
                }

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot) => Create(dataInfo, snapshot);
    }
}
