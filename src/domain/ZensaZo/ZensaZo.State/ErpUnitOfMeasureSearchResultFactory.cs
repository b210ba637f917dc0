using StrawberryShake;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpUnitOfMeasureSearchResultFactory : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ErpUnitOfMeasureSearchResult>, global::StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public ErpUnitOfMeasureSearchResultFactory(global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType =>
            typeof(global::ZensaZo.IErpUnitOfMeasureSearchResult);

        public global::ZensaZo.ErpUnitOfMeasureSearchResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot = snapshot ?? _entityStore.CurrentSnapshot;
            if (dataInfo is global::ZensaZo.State.ErpUnitOfMeasureSearchResultInfo erpUnitOfMeasureSearchResultInfo)
            {
                return new global::ZensaZo.ErpUnitOfMeasureSearchResult(
                    MapNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch(
                        erpUnitOfMeasureSearchResultInfo.ErpUnitOfMeasureSearch,
                        snapshot));
            }
            throw new global::System.ArgumentException("ErpUnitOfMeasureSearchResultInfo expected.");
        }

        private global::ZensaZo.IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch
            MapNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch(
                global::ZensaZo.State.ErpUnitOfMeasureSearchResultsData data,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch
                erpUnitOfMeasureSearch_ErpUnitOfMeasureSearch =
                null!;
            switch (data.__typename)
            {
                case "ErpUnitOfMeasureSearchResults":
                {
                    global::ZensaZo.IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata
                        metadata =
                            MapNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata(
                                data.Metadata ?? throw new global::System.ArgumentNullException(),
                                snapshot);
                    global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data
                        >
                        erpUnitOfMeasureSearchResultsData =
                            MapNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_DataNonNullableArray(
                                data.Data
                                    ?? throw new global::System.ArgumentNullException(),
                                snapshot);
                    erpUnitOfMeasureSearch_ErpUnitOfMeasureSearch =
                        new global::ZensaZo.ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearchResults(
                            metadata,
                            erpUnitOfMeasureSearchResultsData);
                }

                break;

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
            return erpUnitOfMeasureSearch_ErpUnitOfMeasureSearch;
        }

        private global::ZensaZo.IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata
            MapNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata(
                global::ZensaZo.State.SearchResultMetadataData data,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata
                erpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata =
                null!;
            switch (data.__typename)
            {
                case "SearchResultMetadata":
                {
                    global::System.Collections.Generic.IReadOnlyList<global::System.String?>? sort =
                        data.Sort;
                    global::System.Int32? limit = data.Limit;
                    global::System.Int32 returnedResultCount =
                        data.ReturnedResultCount ??
                        throw new global::System.ArgumentNullException();
                    global::System.Int32? nextStartIndex = data.NextStartIndex;
                    global::System.Int32? totalResultCount = data.TotalResultCount;
                    erpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata =
                        new global::ZensaZo.ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata_SearchResultMetadata(
                            sort,
                            limit,
                            returnedResultCount,
                            nextStartIndex,
                            totalResultCount);
                }

                break;

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
            return erpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data
            >
            MapNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_DataNonNullableArray(
                global::System.Collections.Generic.IReadOnlyList<
                    global::ZensaZo.State.ErpUnitOfMeasureData
                > list,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new global::System.ArgumentNullException();
            }
            var erpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_DataList =
                new global::System.Collections.Generic.List<global::ZensaZo.IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data>();
            foreach (global::ZensaZo.State.ErpUnitOfMeasureData? i in list)
            {
                erpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_DataList.Add(
                    MapNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data(
                        i,
                        snapshot));
            }
            return erpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_DataList;
        }

        private global::ZensaZo.IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data
            MapNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data(
                global::ZensaZo.State.ErpUnitOfMeasureData data,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data
                erpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data =
                null!;
            switch (data.__typename)
            {
                case "ErpUnitOfMeasure":
                {
                    global::System.String uomCode = data.UomCode;
                    global::System.String? name = data.Name;
                    erpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data =
                        new global::ZensaZo.ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data_ErpUnitOfMeasure(
                            uomCode,
                            name);
                }

                break;

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
            return erpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data;
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot) =>
            Create(dataInfo, snapshot);
    }
}
