using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpAccountSearchResultFactory
        : IOperationResultDataFactory<ErpAccountSearchResult>
        , IOperationResultDataFactory
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityMapper<ErpAccountEntity, ErpAccountSearch_ErpAccount_ErpAccount> _erpAccountSearch_ErpAccount_ErpAccountFromErpAccountEntityMapper;
        private readonly IEntityMapper<ErpAccountEntity, ErpAccountSearch_ErpAccountSearch_Data_ErpAccount> _erpAccountSearch_ErpAccountSearch_Data_ErpAccountFromErpAccountEntityMapper;

        public ErpAccountSearchResultFactory(
            IEntityStore entityStore,
            IEntityMapper<ErpAccountEntity, ErpAccountSearch_ErpAccount_ErpAccount> erpAccountSearch_ErpAccount_ErpAccountFromErpAccountEntityMapper,
            IEntityMapper<ErpAccountEntity, ErpAccountSearch_ErpAccountSearch_Data_ErpAccount> erpAccountSearch_ErpAccountSearch_Data_ErpAccountFromErpAccountEntityMapper)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _erpAccountSearch_ErpAccount_ErpAccountFromErpAccountEntityMapper = erpAccountSearch_ErpAccount_ErpAccountFromErpAccountEntityMapper ?? throw new ArgumentNullException(nameof(erpAccountSearch_ErpAccount_ErpAccountFromErpAccountEntityMapper));
            _erpAccountSearch_ErpAccountSearch_Data_ErpAccountFromErpAccountEntityMapper = erpAccountSearch_ErpAccountSearch_Data_ErpAccountFromErpAccountEntityMapper ?? throw new ArgumentNullException(nameof(erpAccountSearch_ErpAccountSearch_Data_ErpAccountFromErpAccountEntityMapper));
        }

        /// <inheritdoc />
        Type IOperationResultDataFactory.ResultType => typeof(IErpAccountSearchResult);

        public ErpAccountSearchResult Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            if (dataInfo is ErpAccountSearchResultInfo typedInfo)
            {
                return new ErpAccountSearchResult(MapIErpAccountSearch_ErpAccount(typedInfo.ErpAccount, snapshot), MapNonNullableIErpAccountSearch_ErpAccountSearch(typedInfo.ErpAccountSearch, snapshot));
            }

            throw new ArgumentException("ErpAccountSearchResultInfo expected.");
        }

        private IErpAccountSearch_ErpAccount? MapIErpAccountSearch_ErpAccount(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is not (var id and { Name: var typename }))
            {
                return null;
            }

            if (typename.Equals("ErpAccount", StringComparison.Ordinal))
            {
                return _erpAccountSearch_ErpAccount_ErpAccountFromErpAccountEntityMapper.Map(snapshot.GetEntity<ErpAccountEntity>(id.Value) ?? throw new GraphQLClientException());
            }

            throw new NotSupportedException();
        }

		private IErpAccountSearch_ErpAccountSearch MapNonNullableIErpAccountSearch_ErpAccountSearch(ErpAccountSearchResultsData data, IEntityStoreSnapshot snapshot)
        {
            IErpAccountSearch_ErpAccountSearch entity = null!;
            if (data.__typename.Equals("ErpAccountSearchResults", StringComparison.Ordinal))
            {
                entity = new ErpAccountSearch_ErpAccountSearch_ErpAccountSearchResults(data.Data is not null ? MapNonNullableIErpAccountSearch_ErpAccountSearch_DataNonNullableArray(data.Data, snapshot) : throw new ArgumentNullException()
                );
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

		private IReadOnlyList<IErpAccountSearch_ErpAccountSearch_Data> MapNonNullableIErpAccountSearch_ErpAccountSearch_DataNonNullableArray(IReadOnlyList<EntityId> list, IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }
            var l = new List<IErpAccountSearch_ErpAccountSearch_Data>();
            foreach (var item in list)
            {
                l.Add(MapNonNullableIErpAccountSearch_ErpAccountSearch_Data(item, snapshot));
            }
            return l;
        }

        private IErpAccountSearch_ErpAccountSearch_Data MapNonNullableIErpAccountSearch_ErpAccountSearch_Data(EntityId entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId.Name.Equals("ErpAccount", StringComparison.Ordinal))
            {
                return _erpAccountSearch_ErpAccountSearch_Data_ErpAccountFromErpAccountEntityMapper.Map(snapshot.GetEntity<ErpAccountEntity>(entityId) ?? throw new GraphQLClientException());
            }

			throw new NotSupportedException();
        }

        object? IOperationResultDataFactory.Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot)
        {
            return Create(dataInfo, snapshot);
        }
    }
}
