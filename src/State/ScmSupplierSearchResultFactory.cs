using System;
using System.CodeDom.Compiler;
using StrawberryShake;

#pragma warning disable 1591 // Disable missing comments warning

namespace ZensaZo.State
{
    /// <summary>
    /// ScmSupplierSearchResult Factory
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmSupplierSearchResultFactory : StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ScmSupplierSearchResult>, StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public ScmSupplierSearchResultFactory(global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }

        /// <inheritdoc />
        System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType { get => typeof(global::ZensaZo.IScmSupplierSearchResult); }

            /// <inheritdoc />
        public global::ZensaZo.ScmSupplierSearchResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot = default)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            if (dataInfo is global::ZensaZo.State.ScmSupplierSearchResultInfo resultInfo)
            {
                return new global::ZensaZo.ScmSupplierSearchResult(MapNonNullableIScmSupplierSearch_ScmSupplierSearch(resultInfo.ScmSupplierSearch, snapshot));
            }

            throw new System.ArgumentException($"{nameof(global::ZensaZo.State.ScmSupplierSearchResultInfo)} expected.");
        }

        private global::ZensaZo.IScmSupplierSearch_ScmSupplierSearch MapNonNullableIScmSupplierSearch_ScmSupplierSearch(global::ZensaZo.State.ScmSupplierSearchResultsData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IScmSupplierSearch_ScmSupplierSearch entity = null;
            if (data.__typename.Equals("ScmSupplierSearchResults", System.StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.ScmSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults(MapNonNullableIScmSupplierSearch_ScmSupplierSearch_DataNonNullableArray(data.Data ?? throw new System.ArgumentNullException(), snapshot));
            }

            else

            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        private System.Collections.Generic.IReadOnlyList<global::ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data> MapNonNullableIScmSupplierSearch_ScmSupplierSearch_DataNonNullableArray(System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.ScmSupplierData> list, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new System.ArgumentNullException();
            }

            var l = new System.Collections.Generic.List<global::ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data>();
            foreach (var item in list)
            {
                l.Add(MapNonNullableIScmSupplierSearch_ScmSupplierSearch_Data(item, snapshot));
            }

            return l;
        }

        private global::ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data MapNonNullableIScmSupplierSearch_ScmSupplierSearch_Data(global::ZensaZo.State.ScmSupplierData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data entity = null;
            if (data.__typename.Equals("ScmSupplier", System.StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.ScmSupplierSearch_ScmSupplierSearch_Data_ScmSupplier(data.Name ?? throw new System.ArgumentNullException(), data.SupplierNumber ?? throw new System.ArgumentNullException(), MapNonNullableIScmSupplierSearch_ScmSupplierSearch_Data_SitesNonNullableArray(data.Sites ?? throw new System.ArgumentNullException(), snapshot));
            }

            else

            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        private System.Collections.Generic.IReadOnlyList<global::ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data_Sites> MapNonNullableIScmSupplierSearch_ScmSupplierSearch_Data_SitesNonNullableArray(System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.ScmSupplierSiteData> list, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new System.ArgumentNullException();
            }

            var l = new System.Collections.Generic.List<global::ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data_Sites>();
            foreach (var item in list)
            {
                l.Add(MapNonNullableIScmSupplierSearch_ScmSupplierSearch_Data_Sites(item, snapshot));
            }

            return l;
        }

        private global::ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data_Sites MapNonNullableIScmSupplierSearch_ScmSupplierSearch_Data_Sites(global::ZensaZo.State.ScmSupplierSiteData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data_Sites entity = null;
            if (data.__typename.Equals("ScmSupplierSite", System.StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.ScmSupplierSearch_ScmSupplierSearch_Data_Sites_ScmSupplierSite(data.SupplierSiteCode ?? throw new System.ArgumentNullException(), MapIScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location(data.Location, snapshot));
            }

            else

            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        private global::ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location MapIScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location(global::ZensaZo.State.ErpLocationData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (data is null)
            {
                return null;
            }

            global::ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location entity = null;
            if (data?.__typename.Equals("ErpLocation", System.StringComparison.Ordinal) == true)

            {
                entity = new global::ZensaZo.ScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location_ErpLocation(data.AddressLine1, data.AddressLine2, data.AddressLine3, data.AddressLine4, data.City, data.State, data.PostalCode, data.CountryCode);
            }

            else

            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot) => Create(dataInfo, snapshot);
    }
}
