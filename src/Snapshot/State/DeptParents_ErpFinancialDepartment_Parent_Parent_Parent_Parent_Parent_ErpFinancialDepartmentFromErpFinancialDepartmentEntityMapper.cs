using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper
        : IEntityMapper<ErpFinancialDepartmentEntity, DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityMapper<ErpFinancialDepartmentEntity, DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment> _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;
        private readonly IEntityMapper<ErpFinancialDepartmentEntity, DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment> _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;

        public DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper(
            IEntityStore entityStore,
            IEntityMapper<ErpFinancialDepartmentEntity, DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment> deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper,
            IEntityMapper<ErpFinancialDepartmentEntity, DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment> deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper =
                deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper ?? throw new ArgumentNullException(nameof(deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
            _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper = deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper ?? throw new ArgumentNullException(nameof(deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
        }
        public DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment Map(
            ErpFinancialDepartmentEntity entity,
            IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment(
                entity.Code, 
                entity.Name, 
                MapIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent(entity.Parent, snapshot));
        }
        private IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent? MapIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent(
            EntityId? entityId,
            IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpFinancialDepartment", System.StringComparison.Ordinal))
            {
                return _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(
                    snapshot.GetEntity<ErpFinancialDepartmentEntity>(entityId.Value) ?? throw new GraphQLClientException(), 
                    null);
            }

            throw new NotSupportedException();
        }

        private IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent? MapIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent(
            EntityId? entityId,
            IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpFinancialDepartment", System.StringComparison.Ordinal))
            {
                return _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(
                    snapshot.GetEntity<ErpFinancialDepartmentEntity>(entityId.Value) ?? throw new GraphQLClientException(), 
                    null);
            }

            throw new NotSupportedException();
        }
    }
}
