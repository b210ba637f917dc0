using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpDepartmentSearchResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ErpDepartmentSearchResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.ErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartment> _erpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.ErpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartment> _erpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;

        public ErpDepartmentSearchResultFactory(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.ErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartment> erpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.ErpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartment> erpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _erpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper = erpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper ?? throw new ArgumentNullException(nameof(erpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
            _erpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper = erpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper ?? throw new ArgumentNullException(nameof(erpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
        }

        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IErpDepartmentSearchResult);

        public global::ZensaZo.ErpDepartmentSearchResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;

            if (dataInfo is ErpDepartmentSearchResultInfo resultInfo)
            {
                return new ErpDepartmentSearchResult(
                    MapIErpDepartmentSearch_ErpFinancialDepartment(resultInfo.ErpFinancialDepartment, snapshot),
                    MapNonNullableIErpDepartmentSearch_ErpFinancialDepartmentSearch(resultInfo.ErpFinancialDepartmentSearch, snapshot));
            }

            throw new ArgumentException("ErpDepartmentSearchResultInfo expected.");
        }

        private global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartment? MapIErpDepartmentSearch_ErpFinancialDepartment(
            global::StrawberryShake.EntityId? entityId,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpFinancialDepartment", StringComparison.Ordinal))
            {
                return _erpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFinancialDepartmentEntity>(entityId.Value)
                        ?? throw new global::StrawberryShake.GraphQLClientException()
                    , default(global::StrawberryShake.IEntityStoreSnapshot));
            }

            throw new NotSupportedException();
        }

        private global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch MapNonNullableIErpDepartmentSearch_ErpFinancialDepartmentSearch(
            global::ZensaZo.State.ErpFinancialDepartmentSearchResultsData data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch __retVal = default !;

            if (data.__typename.Equals("ErpFinancialDepartmentSearchResults", StringComparison.Ordinal))
            {
                __retVal = new global::ZensaZo.ErpDepartmentSearch_ErpFinancialDepartmentSearch_ErpFinancialDepartmentSearchResults(
                    MapNonNullableIErpDepartmentSearch_ErpFinancialDepartmentSearch_DataNonNullableArray(
                        data.Data ?? throw new ArgumentNullException(),
                        snapshot));
            }
            else
            {
                throw new NotSupportedException();
            }

            return __retVal;
        }

        private IReadOnlyList<global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch_Data> MapNonNullableIErpDepartmentSearch_ErpFinancialDepartmentSearch_DataNonNullableArray(
            IReadOnlyList<global::StrawberryShake.EntityId> list,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var __list = new List<global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch_Data>();

            foreach (global::StrawberryShake.EntityId __item in list)
            {
                __list.Add(MapNonNullableIErpDepartmentSearch_ErpFinancialDepartmentSearch_Data(
                    __item,
                    snapshot));
            }

            return __list;
        }

        private global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch_Data MapNonNullableIErpDepartmentSearch_ErpFinancialDepartmentSearch_Data(
            global::StrawberryShake.EntityId entityId,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId.Name.Equals("ErpFinancialDepartment", StringComparison.Ordinal))
            {
                return _erpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFinancialDepartmentEntity>(entityId)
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
