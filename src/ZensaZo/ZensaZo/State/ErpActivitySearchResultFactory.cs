using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpActivitySearchResultFactory
        : IOperationResultDataFactory<ErpActivitySearchResult>
        , IOperationResultDataFactory
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityMapper<ErpActivityEntity, ErpActivitySearch_ErpActivity_ErpActivity> _erpActivitySearch_ErpActivity_ErpActivityFromErpActivityEntityMapper;
        private readonly IEntityMapper<ErpActivityEntity, ErpActivitySearch_ErpActivitySearch_Data_ErpActivity> _erpActivitySearch_ErpActivitySearch_Data_ErpActivityFromErpActivityEntityMapper;

        public ErpActivitySearchResultFactory(
            IEntityStore entityStore,
            IEntityMapper<ErpActivityEntity, ErpActivitySearch_ErpActivity_ErpActivity> erpActivitySearch_ErpActivity_ErpActivityFromErpActivityEntityMapper,
            IEntityMapper<ErpActivityEntity, ErpActivitySearch_ErpActivitySearch_Data_ErpActivity> erpActivitySearch_ErpActivitySearch_Data_ErpActivityFromErpActivityEntityMapper)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _erpActivitySearch_ErpActivity_ErpActivityFromErpActivityEntityMapper = erpActivitySearch_ErpActivity_ErpActivityFromErpActivityEntityMapper ?? throw new ArgumentNullException(nameof(erpActivitySearch_ErpActivity_ErpActivityFromErpActivityEntityMapper));
            _erpActivitySearch_ErpActivitySearch_Data_ErpActivityFromErpActivityEntityMapper = erpActivitySearch_ErpActivitySearch_Data_ErpActivityFromErpActivityEntityMapper ?? throw new ArgumentNullException(nameof(erpActivitySearch_ErpActivitySearch_Data_ErpActivityFromErpActivityEntityMapper));
        }

        /// <inheritdoc />
        Type IOperationResultDataFactory.ResultType => typeof(IErpActivitySearchResult);

        public ErpActivitySearchResult Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            if (dataInfo is ErpActivitySearchResultInfo typedInfo)
            {
                return new ErpActivitySearchResult(MapIErpActivitySearch_ErpActivity(typedInfo.ErpActivity, snapshot), MapNonNullableIErpActivitySearch_ErpActivitySearch(typedInfo.ErpActivitySearch, snapshot));
            }

            throw new ArgumentException("ErpActivitySearchResultInfo expected.");
        }

        private IErpActivitySearch_ErpActivity? MapIErpActivitySearch_ErpActivity(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is not (var id and { Name: var typename }))
            {
                return null;
            }

            if (typename.Equals("ErpActivity", StringComparison.Ordinal))
            {
                return _erpActivitySearch_ErpActivity_ErpActivityFromErpActivityEntityMapper.Map(snapshot.GetEntity<ErpActivityEntity>(id.Value) ?? throw new GraphQLClientException());
            }

            throw new NotSupportedException();
        }

		private IErpActivitySearch_ErpActivitySearch MapNonNullableIErpActivitySearch_ErpActivitySearch(ErpActivitySearchResultsData data, IEntityStoreSnapshot snapshot)
        {
            IErpActivitySearch_ErpActivitySearch entity = null!;
            if (data.__typename.Equals("ErpActivitySearchResults", StringComparison.Ordinal))
            {
                entity = new ErpActivitySearch_ErpActivitySearch_ErpActivitySearchResults(data.Data is not null ? MapNonNullableIErpActivitySearch_ErpActivitySearch_DataNonNullableArray(data.Data, snapshot) : throw new ArgumentNullException()
                );
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

		private IReadOnlyList<IErpActivitySearch_ErpActivitySearch_Data> MapNonNullableIErpActivitySearch_ErpActivitySearch_DataNonNullableArray(IReadOnlyList<EntityId> list, IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }
            var l = new List<IErpActivitySearch_ErpActivitySearch_Data>();
            foreach (var item in list)
            {
                l.Add(MapNonNullableIErpActivitySearch_ErpActivitySearch_Data(item, snapshot));
            }
            return l;
        }

        private IErpActivitySearch_ErpActivitySearch_Data MapNonNullableIErpActivitySearch_ErpActivitySearch_Data(EntityId entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId.Name.Equals("ErpActivity", StringComparison.Ordinal))
            {
                return _erpActivitySearch_ErpActivitySearch_Data_ErpActivityFromErpActivityEntityMapper.Map(snapshot.GetEntity<ErpActivityEntity>(entityId) ?? throw new GraphQLClientException());
            }

			throw new NotSupportedException();
        }

        object? IOperationResultDataFactory.Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot)
        {
            return Create(dataInfo, snapshot);
        }
    }
}
