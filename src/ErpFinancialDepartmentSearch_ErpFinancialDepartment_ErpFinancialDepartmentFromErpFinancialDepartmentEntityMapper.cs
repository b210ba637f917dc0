using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.ErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartment>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        
        public ErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        /// <inheritdoc />
        public global::ZensaZo.ErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartment Map(
            global::ZensaZo.State.ErpFinancialDepartmentEntity entity,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;

            return new global::ZensaZo.ErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartment(
                entity.Id, // Id
                entity.Code, // Code
                entity.Name, // Name
                entity.EligibleForUse, // EligibleForUse
                entity.ParentCode); // ParentCode
        }
    }
}
