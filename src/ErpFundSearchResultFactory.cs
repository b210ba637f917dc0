using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpFundSearchResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ErpFundSearchResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity, global::ZensaZo.ErpFundSearch_ErpFund_ErpFund> _erpFundSearch_ErpFund_ErpFundFromErpFundEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity, global::ZensaZo.ErpFundSearch_ErpFundSearch_Data_ErpFund> _erpFundSearch_ErpFundSearch_Data_ErpFundFromErpFundEntityMapper;

        public ErpFundSearchResultFactory(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity, global::ZensaZo.ErpFundSearch_ErpFund_ErpFund> erpFundSearch_ErpFund_ErpFundFromErpFundEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity, global::ZensaZo.ErpFundSearch_ErpFundSearch_Data_ErpFund> erpFundSearch_ErpFundSearch_Data_ErpFundFromErpFundEntityMapper)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _erpFundSearch_ErpFund_ErpFundFromErpFundEntityMapper = erpFundSearch_ErpFund_ErpFundFromErpFundEntityMapper ?? throw new ArgumentNullException(nameof(erpFundSearch_ErpFund_ErpFundFromErpFundEntityMapper));
            _erpFundSearch_ErpFundSearch_Data_ErpFundFromErpFundEntityMapper = erpFundSearch_ErpFundSearch_Data_ErpFundFromErpFundEntityMapper ?? throw new ArgumentNullException(nameof(erpFundSearch_ErpFundSearch_Data_ErpFundFromErpFundEntityMapper));
        }

        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IErpFundSearchResult);

        public global::ZensaZo.ErpFundSearchResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;

            if (dataInfo is ErpFundSearchResultInfo resultInfo)
            {
                return new ErpFundSearchResult(
                    MapIErpFundSearch_ErpFund(resultInfo.ErpFund, snapshot),
                    MapNonNullableIErpFundSearch_ErpFundSearch(resultInfo.ErpFundSearch, snapshot));
            }

            throw new ArgumentException("ErpFundSearchResultInfo expected.");
        }

        private global::ZensaZo.IErpFundSearch_ErpFund? MapIErpFundSearch_ErpFund(
            global::StrawberryShake.EntityId? entityId,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpFund", StringComparison.Ordinal))
            {
                return _erpFundSearch_ErpFund_ErpFundFromErpFundEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFundEntity>(entityId.Value)
                        ?? throw new global::StrawberryShake.GraphQLClientException()
                    , default(global::StrawberryShake.IEntityStoreSnapshot));
            }

            throw new NotSupportedException();
        }

        private global::ZensaZo.IErpFundSearch_ErpFundSearch MapNonNullableIErpFundSearch_ErpFundSearch(
            global::ZensaZo.State.ErpFundSearchResultsData data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpFundSearch_ErpFundSearch __retVal = default !;

            if (data.__typename.Equals("ErpFundSearchResults", StringComparison.Ordinal))
            {
                __retVal = new global::ZensaZo.ErpFundSearch_ErpFundSearch_ErpFundSearchResults(
                    MapNonNullableIErpFundSearch_ErpFundSearch_DataNonNullableArray(
                        data.Data ?? throw new ArgumentNullException(),
                        snapshot));
            }
            else
            {
                throw new NotSupportedException();
            }

            return __retVal;
        }

        private IReadOnlyList<global::ZensaZo.IErpFundSearch_ErpFundSearch_Data> MapNonNullableIErpFundSearch_ErpFundSearch_DataNonNullableArray(
            IReadOnlyList<global::StrawberryShake.EntityId> list,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var __list = new List<global::ZensaZo.IErpFundSearch_ErpFundSearch_Data>();

            foreach (global::StrawberryShake.EntityId __item in list)
            {
                __list.Add(MapNonNullableIErpFundSearch_ErpFundSearch_Data(
                    __item,
                    snapshot));
            }

            return __list;
        }

        private global::ZensaZo.IErpFundSearch_ErpFundSearch_Data MapNonNullableIErpFundSearch_ErpFundSearch_Data(
            global::StrawberryShake.EntityId entityId,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId.Name.Equals("ErpFund", StringComparison.Ordinal))
            {
                return _erpFundSearch_ErpFundSearch_Data_ErpFundFromErpFundEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFundEntity>(entityId)
                        ?? throw new global::StrawberryShake.GraphQLClientException()
                    , default(global::StrawberryShake.IEntityStoreSnapshot));
            }

            throw new NotSupportedException();
        }

        /// <inheritdoc />
        object? global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot)
        {
            return Create(dataInfo, snapshot);
        }
    }
}
