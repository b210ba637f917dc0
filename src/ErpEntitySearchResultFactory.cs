using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpEntitySearchResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ErpEntitySearchResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpEntityEntity, global::ZensaZo.ErpEntitySearch_ErpEntity_ErpEntity> _erpEntitySearch_ErpEntity_ErpEntityFromErpEntityEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpEntityEntity, global::ZensaZo.ErpEntitySearch_ErpEntitySearch_Data_ErpEntity> _erpEntitySearch_ErpEntitySearch_Data_ErpEntityFromErpEntityEntityMapper;

        public ErpEntitySearchResultFactory(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpEntityEntity, global::ZensaZo.ErpEntitySearch_ErpEntity_ErpEntity> erpEntitySearch_ErpEntity_ErpEntityFromErpEntityEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpEntityEntity, global::ZensaZo.ErpEntitySearch_ErpEntitySearch_Data_ErpEntity> erpEntitySearch_ErpEntitySearch_Data_ErpEntityFromErpEntityEntityMapper)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _erpEntitySearch_ErpEntity_ErpEntityFromErpEntityEntityMapper = erpEntitySearch_ErpEntity_ErpEntityFromErpEntityEntityMapper ?? throw new ArgumentNullException(nameof(erpEntitySearch_ErpEntity_ErpEntityFromErpEntityEntityMapper));
            _erpEntitySearch_ErpEntitySearch_Data_ErpEntityFromErpEntityEntityMapper = erpEntitySearch_ErpEntitySearch_Data_ErpEntityFromErpEntityEntityMapper ?? throw new ArgumentNullException(nameof(erpEntitySearch_ErpEntitySearch_Data_ErpEntityFromErpEntityEntityMapper));
        }

        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IErpEntitySearchResult);

        public global::ZensaZo.ErpEntitySearchResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;

            if (dataInfo is ErpEntitySearchResultInfo resultInfo)
            {
                return new ErpEntitySearchResult(
                    MapIErpEntitySearch_ErpEntity(resultInfo.ErpEntity, snapshot),
                    MapNonNullableIErpEntitySearch_ErpEntitySearch(resultInfo.ErpEntitySearch, snapshot));
            }

            throw new ArgumentException("ErpEntitySearchResultInfo expected.");
        }

        private global::ZensaZo.IErpEntitySearch_ErpEntity? MapIErpEntitySearch_ErpEntity(
            global::StrawberryShake.EntityId? entityId,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpEntity", StringComparison.Ordinal))
            {
                return _erpEntitySearch_ErpEntity_ErpEntityFromErpEntityEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpEntityEntity>(entityId.Value)
                        ?? throw new global::StrawberryShake.GraphQLClientException()
                    , default(global::StrawberryShake.IEntityStoreSnapshot));
            }

            throw new NotSupportedException();
        }

        private global::ZensaZo.IErpEntitySearch_ErpEntitySearch MapNonNullableIErpEntitySearch_ErpEntitySearch(
            global::ZensaZo.State.ErpEntitySearchResultsData data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpEntitySearch_ErpEntitySearch __retVal = default !;

            if (data.__typename.Equals("ErpEntitySearchResults", StringComparison.Ordinal))
            {
                __retVal = new global::ZensaZo.ErpEntitySearch_ErpEntitySearch_ErpEntitySearchResults(
                    MapNonNullableIErpEntitySearch_ErpEntitySearch_DataNonNullableArray(
                        data.Data ?? throw new ArgumentNullException(),
                        snapshot));
            }
            else
            {
                throw new NotSupportedException();
            }

            return __retVal;
        }

        private IReadOnlyList<global::ZensaZo.IErpEntitySearch_ErpEntitySearch_Data> MapNonNullableIErpEntitySearch_ErpEntitySearch_DataNonNullableArray(
            IReadOnlyList<global::StrawberryShake.EntityId> list,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var __list = new List<global::ZensaZo.IErpEntitySearch_ErpEntitySearch_Data>();

            foreach (global::StrawberryShake.EntityId __item in list)
            {
                __list.Add(MapNonNullableIErpEntitySearch_ErpEntitySearch_Data(
                    __item,
                    snapshot));
            }

            return __list;
        }

        private global::ZensaZo.IErpEntitySearch_ErpEntitySearch_Data MapNonNullableIErpEntitySearch_ErpEntitySearch_Data(
            global::StrawberryShake.EntityId entityId,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId.Name.Equals("ErpEntity", StringComparison.Ordinal))
            {
                return _erpEntitySearch_ErpEntitySearch_Data_ErpEntityFromErpEntityEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpEntityEntity>(entityId)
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
