using System;
using System.CodeDom.Compiler;
using StrawberryShake;

#pragma warning disable 1591 // Disable missing comments warning

namespace ZensaZo.State
{
    /// <summary>
    /// ScmPurchasingCategorySearchResult Factory
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategorySearchResultFactory : StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ScmPurchasingCategorySearchResult>, StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ScmPurchasingCategoryEntity, global::ZensaZo.ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategory> _scmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper;

        public ScmPurchasingCategorySearchResultFactory(global::StrawberryShake.IEntityStore entityStore, global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ScmPurchasingCategoryEntity, global::ZensaZo.ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategory> scmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _scmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper = scmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper ?? throw new System.ArgumentNullException(nameof(scmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper));
        }

        /// <inheritdoc />
        System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType { get => typeof(global::ZensaZo.IScmPurchasingCategorySearchResult); }

            /// <inheritdoc />
        public global::ZensaZo.ScmPurchasingCategorySearchResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot = default)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            if (dataInfo is global::ZensaZo.State.ScmPurchasingCategorySearchResultInfo resultInfo)
            {
                return new global::ZensaZo.ScmPurchasingCategorySearchResult(MapNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch(resultInfo.ScmPurchasingCategorySearch, snapshot));
            }

            throw new System.ArgumentException($"{nameof(global::ZensaZo.State.ScmPurchasingCategorySearchResultInfo)} expected.");
        }

        private global::ZensaZo.IScmPurchasingCategorySearch_ScmPurchasingCategorySearch MapNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch(global::ZensaZo.State.ScmPurchasingCategorySearchResultsData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IScmPurchasingCategorySearch_ScmPurchasingCategorySearch entity = null;
            if (data.__typename.Equals("ScmPurchasingCategorySearchResults", System.StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_ScmPurchasingCategorySearchResults(MapNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata(data.Metadata ?? throw new System.ArgumentNullException(), snapshot), MapNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch_DataNonNullableArray(data.Data ?? throw new System.ArgumentNullException(), snapshot));
            }

            else

            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        private global::ZensaZo.IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata MapNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata(global::ZensaZo.State.SearchResultMetadataData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata entity = null;
            if (data.__typename.Equals("SearchResultMetadata", System.StringComparison.Ordinal))
            {
                var sort = data.Sort;

                var limit = data.Limit;

                if (data.ReturnedResultCount is null)
                {
                    throw new System.ArgumentNullException();
                }

                entity = new global::ZensaZo.ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata_SearchResultMetadata(sort, limit, data.ReturnedResultCount.Value, data.NextStartIndex, data.TotalResultCount);
            }

            else

            {
                throw new System.NotSupportedException();
            }

            return entity;
        }

        private System.Collections.Generic.IReadOnlyList<global::ZensaZo.IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data> MapNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch_DataNonNullableArray(System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId> list, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new System.ArgumentNullException();
            }

            var l = new System.Collections.Generic.List<global::ZensaZo.IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data>();
            foreach (var item in list)
            {
                l.Add(MapNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data(item, snapshot));
            }

            return l;
        }

        private global::ZensaZo.IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data MapNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data(global::StrawberryShake.EntityId entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId.Name.Equals("ScmPurchasingCategory", System.StringComparison.Ordinal))
            {
                return _scmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.ScmPurchasingCategoryEntity>(entityId) ?? throw new StrawberryShake.GraphQLClientException());
            }

            else
            {
                throw new System.NotSupportedException();
            }
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot) => Create(dataInfo, snapshot);
    }
}
