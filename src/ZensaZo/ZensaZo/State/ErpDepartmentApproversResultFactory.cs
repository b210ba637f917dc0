using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpDepartmentApproversResultFactory
        : IOperationResultDataFactory<ErpDepartmentApproversResult>
        , IOperationResultDataFactory
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityMapper<ErpFinancialDepartmentEntity, ErpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartment> _erpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;

        public ErpDepartmentApproversResultFactory(
            IEntityStore entityStore,
            IEntityMapper<ErpFinancialDepartmentEntity, ErpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartment> erpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _erpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper = erpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper ?? throw new ArgumentNullException(nameof(erpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
        }

        /// <inheritdoc />
        Type IOperationResultDataFactory.ResultType => typeof(IErpDepartmentApproversResult);

        public ErpDepartmentApproversResult Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            if (dataInfo is ErpDepartmentApproversResultInfo typedInfo)
            {
                return new ErpDepartmentApproversResult(MapIErpDepartmentApprovers_ErpFinancialDepartment(typedInfo.ErpFinancialDepartment, snapshot));
            }

            throw new ArgumentException("ErpDepartmentApproversResultInfo expected.");
        }

        private IErpDepartmentApprovers_ErpFinancialDepartment? MapIErpDepartmentApprovers_ErpFinancialDepartment(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is not (var id and { Name: var typename }))
            {
                return null;
            }

            if (typename.Equals("ErpFinancialDepartment", StringComparison.Ordinal))
            {
                return _erpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(snapshot.GetEntity<ErpFinancialDepartmentEntity>(id.Value) ?? throw new GraphQLClientException());
            }

            throw new NotSupportedException();
        }

        object? IOperationResultDataFactory.Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot)
        {
            return Create(dataInfo, snapshot);
        }
    }
}
