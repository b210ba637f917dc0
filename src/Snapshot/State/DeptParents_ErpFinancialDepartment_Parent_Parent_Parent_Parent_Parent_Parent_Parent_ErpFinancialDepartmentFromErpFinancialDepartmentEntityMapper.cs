using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper
        : IEntityMapper<ErpFinancialDepartmentEntity, DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment>
    {
        private readonly IEntityStore _entityStore;

        public DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper(
            IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }
        public DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment Map(
            ErpFinancialDepartmentEntity entity,
            IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment(
                entity.Code, 
                entity.Name);
        }
    }
}
