using System;
using System.CodeDom.Compiler;
using StrawberryShake;

#pragma warning disable 1591 // Disable missing comments warning

namespace ZensaZo.State
{
    /// <summary>
    /// SupplierNameAndNumberSupplierSearchResult Factory
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class SupplierNameAndNumberSupplierSearchResultFactory : StrawberryShake.IOperationResultDataFactory<global::ZensaZo.SupplierNameAndNumberSupplierSearchResult>, StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public SupplierNameAndNumberSupplierSearchResultFactory(global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }

        /// <inheritdoc />
        System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType { get => typeof(global::ZensaZo.ISupplierNameAndNumberSupplierSearchResult); }

            /// <inheritdoc />
        public global::ZensaZo.SupplierNameAndNumberSupplierSearchResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot = default)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            if (dataInfo is global::ZensaZo.State.SupplierNameAndNumberSupplierSearchResultInfo resultInfo)
            {
                return new global::ZensaZo.SupplierNameAndNumberSupplierSearchResult(MapISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber(resultInfo.ScmSupplierByNumber, snapshot), MapNonNullableISupplierNameAndNumberSupplierSearch_ScmSupplierSearch(resultInfo.ScmSupplierSearch, snapshot));
            }

            throw new System.ArgumentException($"{nameof(global::ZensaZo.State.SupplierNameAndNumberSupplierSearchResultInfo)} expected.");
        }

        private global::ZensaZo.ISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber MapISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber(global::ZensaZo.State.ScmSupplierData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (data is null)
            {
                return null;
            }

            global::ZensaZo.ISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber entity = null;
            if (data?.__typename.Equals("ScmSupplier", System.StringComparison.Ordinal) == true)

            {
                entity = new global::ZensaZo.SupplierNameAndNumberSupplierSearch_ScmSupplierByNumber_ScmSupplier(data.Name ?? throw new System.ArgumentNullException(), data.SupplierNumber ?? throw new System.ArgumentNullException());
            }

            else

            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        private global::ZensaZo.ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch MapNonNullableISupplierNameAndNumberSupplierSearch_ScmSupplierSearch(global::ZensaZo.State.ScmSupplierSearchResultsData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch entity = null;
            if (data.__typename.Equals("ScmSupplierSearchResults", System.StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.SupplierNameAndNumberSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults(MapNonNullableISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_DataNonNullableArray(data.Data ?? throw new System.ArgumentNullException(), snapshot));
            }

            else

            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        private System.Collections.Generic.IReadOnlyList<global::ZensaZo.ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data> MapNonNullableISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_DataNonNullableArray(System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.ScmSupplierData> list, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new System.ArgumentNullException();
            }

            var l = new System.Collections.Generic.List<global::ZensaZo.ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data>();
            foreach (var item in list)
            {
                l.Add(MapNonNullableISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data(item, snapshot));
            }

            return l;
        }

        private global::ZensaZo.ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data MapNonNullableISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data(global::ZensaZo.State.ScmSupplierData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data entity = null;
            if (data.__typename.Equals("ScmSupplier", System.StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.SupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data_ScmSupplier(data.Name ?? throw new System.ArgumentNullException(), data.SupplierNumber ?? throw new System.ArgumentNullException());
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
