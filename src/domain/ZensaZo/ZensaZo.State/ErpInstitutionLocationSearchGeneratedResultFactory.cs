using StrawberryShake;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationSearchResultFactory : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ErpInstitutionLocationSearchResult>, global::StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public ErpInstitutionLocationSearchResultFactory(global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType =>
            typeof(global::ZensaZo.IErpInstitutionLocationSearchResult);

        public global::ZensaZo.ErpInstitutionLocationSearchResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot = snapshot ?? _entityStore.CurrentSnapshot;
            if (dataInfo is global::ZensaZo.State.ErpInstitutionLocationSearchResultInfo erpInstitutionLocationSearchResultInfo)
            {
                return new global::ZensaZo.ErpInstitutionLocationSearchResult(
                    MapIErpInstitutionLocationSearch_ErpInstitutionLocationByCode(
                        erpInstitutionLocationSearchResultInfo.ErpInstitutionLocationByCode,
                        snapshot),
                    MapNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch(
                        erpInstitutionLocationSearchResultInfo.ErpInstitutionLocationSearch,
                        snapshot));
            }
            throw new global::System.ArgumentException("ErpInstitutionLocationSearchResultInfo expected.");
        }

        private global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationByCode?
            MapIErpInstitutionLocationSearch_ErpInstitutionLocationByCode(
                global::ZensaZo.State.ErpInstitutionLocationData? data,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (data is null)
            {
                return null;
            }
            global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationByCode
                erpInstitutionLocationSearch_ErpInstitutionLocationByCode =
                null!;
            switch (data?.__typename)
            {
                case "ErpInstitutionLocation":
                {
                    global::System.String locationCode =
                        data.LocationCode
                        ?? throw new global::System.ArgumentNullException();
                    global::System.String addressLine1 =
                        data.AddressLine1
                        ?? throw new global::System.ArgumentNullException();
                    global::System.String? addressLine2 = data.AddressLine2;
                    global::System.String? addressLine3 = data.AddressLine3;
                    global::System.String? addressLine4 = data.AddressLine4;
                    global::System.String city =
                        data.City
                        ?? throw new global::System.ArgumentNullException();
                    global::System.String? state = data.State;
                    global::System.String? postalCode = data.PostalCode;
                    global::System.String countryCode =
                        data.CountryCode
                        ?? throw new global::System.ArgumentNullException();
                    global::System.Boolean receivingSite =
                        data.ReceivingSite ?? throw new global::System.ArgumentNullException();
                    global::System.Boolean deliverySite =
                        data.DeliverySite ?? throw new global::System.ArgumentNullException();
                    global::System.Boolean enabled =
                        data.Enabled ?? throw new global::System.ArgumentNullException();
                    erpInstitutionLocationSearch_ErpInstitutionLocationByCode =
                        new global::ZensaZo.ErpInstitutionLocationSearch_ErpInstitutionLocationByCode_ErpInstitutionLocation(
                            locationCode,
                            addressLine1,
                            addressLine2,
                            addressLine3,
                            addressLine4,
                            city,
                            state,
                            postalCode,
                            countryCode,
                            receivingSite,
                            deliverySite,
                            enabled);
                }

                break;

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
            return erpInstitutionLocationSearch_ErpInstitutionLocationByCode;
        }

        private global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationSearch
            MapNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch(
                global::ZensaZo.State.ErpInstitutionLocationSearchResultsData data,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationSearch
                erpInstitutionLocationSearch_ErpInstitutionLocationSearch =
                null!;
            switch (data.__typename)
            {
                case "ErpInstitutionLocationSearchResults":
                {
                    global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata
                        metadata =
                            MapNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata(
                                data.Metadata ?? throw new global::System.ArgumentNullException(),
                                snapshot);
                    global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data
                        >
                        erpInstitutionLocationSearchResultsData =
                            MapNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch_DataNonNullableArray(
                                data.Data
                                    ?? throw new global::System.ArgumentNullException(),
                                snapshot);
                    erpInstitutionLocationSearch_ErpInstitutionLocationSearch =
                        new global::ZensaZo.ErpInstitutionLocationSearch_ErpInstitutionLocationSearch_ErpInstitutionLocationSearchResults(
                            metadata,
                            erpInstitutionLocationSearchResultsData);
                }

                break;

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
            return erpInstitutionLocationSearch_ErpInstitutionLocationSearch;
        }

        private global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata
            MapNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata(
                global::ZensaZo.State.SearchResultMetadataData data,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata
                erpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata =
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
                    erpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata =
                        new global::ZensaZo.ErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata_SearchResultMetadata(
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
            return erpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data
            >
            MapNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch_DataNonNullableArray(
                global::System.Collections.Generic.IReadOnlyList<
                    global::ZensaZo.State.ErpInstitutionLocationData
                > list,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new global::System.ArgumentNullException();
            }
            var erpInstitutionLocationSearch_ErpInstitutionLocationSearch_DataList =
                new global::System.Collections.Generic.List<global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data>();
            foreach (global::ZensaZo.State.ErpInstitutionLocationData? i in list)
            {
                erpInstitutionLocationSearch_ErpInstitutionLocationSearch_DataList.Add(
                    MapNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data(
                        i,
                        snapshot));
            }
            return erpInstitutionLocationSearch_ErpInstitutionLocationSearch_DataList;
        }

        private global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data
            MapNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data(
                global::ZensaZo.State.ErpInstitutionLocationData data,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data
                erpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data =
                null!;
            switch (data.__typename)
            {
                case "ErpInstitutionLocation":
                {
                    global::System.String locationCode =
                        data.LocationCode
                        ?? throw new global::System.ArgumentNullException();
                    global::System.String addressLine1 =
                        data.AddressLine1
                        ?? throw new global::System.ArgumentNullException();
                    global::System.String? addressLine2 = data.AddressLine2;
                    global::System.String? addressLine3 = data.AddressLine3;
                    global::System.String? addressLine4 = data.AddressLine4;
                    global::System.String city =
                        data.City
                        ?? throw new global::System.ArgumentNullException();
                    global::System.String? state = data.State;
                    global::System.String? postalCode = data.PostalCode;
                    global::System.Boolean receivingSite =
                        data.ReceivingSite ?? throw new global::System.ArgumentNullException();
                    global::System.Boolean deliverySite =
                        data.DeliverySite ?? throw new global::System.ArgumentNullException();
                    global::System.Boolean enabled =
                        data.Enabled ?? throw new global::System.ArgumentNullException();
                    erpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data =
                        new global::ZensaZo.ErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data_ErpInstitutionLocation(
                            locationCode,
                            addressLine1,
                            addressLine2,
                            addressLine3,
                            addressLine4,
                            city,
                            state,
                            postalCode,
                            receivingSite,
                            deliverySite,
                            enabled);
                }

                break;

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
            return erpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data;
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot) =>
            Create(dataInfo, snapshot);
    }
}
