using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper
        : IEntityMapper<ErpFinancialDepartmentEntity, ErpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartment>
    {
        private readonly IEntityStore _entityStore;

        public ErpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper(IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        public ErpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartment Map(ErpFinancialDepartmentEntity entity, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            return new(entity.Id, entity.Code, entity.Name, entity.Approvers is not null ? MapNonNullableIErpDepartmentApprovers_ErpFinancialDepartment_ApproversNonNullableArray(entity.Approvers, snapshot) : throw new ArgumentNullException());
        }

		private IReadOnlyList<IErpDepartmentApprovers_ErpFinancialDepartment_Approvers> MapNonNullableIErpDepartmentApprovers_ErpFinancialDepartment_ApproversNonNullableArray(IReadOnlyList<ErpDepartmentalApproverData> list, IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }
            var l = new List<IErpDepartmentApprovers_ErpFinancialDepartment_Approvers>();
            foreach (var item in list)
            {
                l.Add(MapNonNullableIErpDepartmentApprovers_ErpFinancialDepartment_Approvers(item, snapshot));
            }
            return l;
        }

        private IErpDepartmentApprovers_ErpFinancialDepartment_Approvers MapNonNullableIErpDepartmentApprovers_ErpFinancialDepartment_Approvers(ErpDepartmentalApproverData data, IEntityStoreSnapshot snapshot)
        {
            IErpDepartmentApprovers_ErpFinancialDepartment_Approvers entity = null!;
            if (data.__typename.Equals("ErpDepartmentalApprover", StringComparison.Ordinal))
            {
                entity = new ErpDepartmentApprovers_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover(data.ApproverType ?? throw new ArgumentNullException(), data.EmailAddress, data.FirstName, data.LastName, data.UserId ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }
    }
}
