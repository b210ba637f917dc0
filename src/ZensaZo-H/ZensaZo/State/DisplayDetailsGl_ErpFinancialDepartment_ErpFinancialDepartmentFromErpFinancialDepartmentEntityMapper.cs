/*
 * Builds the DisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartment view of a cached
 * ErpFinancialDepartmentEntity. It copies Code, Name and EligibleForUse and converts the entity's
 * embedded approver data into result objects. Map hands the approver list to the array helper,
 * which maps each element in order through the per-approver helper. A missing list, an approver
 * with an unknown __typename, or a null ApproverType aborts the whole mapping with an exception.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartment>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        
        public DisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }
        
        public global::ZensaZo.DisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartment Map(global::ZensaZo.State.ErpFinancialDepartmentEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
        
            // The resolved snapshot is handed down, so the approver helpers always receive a
            // non-null one.
            return new global::ZensaZo.DisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartment(entity.Code, entity.Name, entity.EligibleForUse, MapNonNullableIDisplayDetailsGl_ErpFinancialDepartment_ApproversNonNullableArray(entity.Approvers, snapshot));
        }
        
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IDisplayDetailsGl_ErpFinancialDepartment_Approvers> MapNonNullableIDisplayDetailsGl_ErpFinancialDepartment_ApproversNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.ErpDepartmentalApproverData> list, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            // A null approver list throws instead of yielding an empty result. An empty list gives
            // an empty list. Order and duplicates are kept: three approvers in give three out, in
            // the same order.
            if (list is null)
            {
                throw new global::System.ArgumentNullException();
            }
        
            var _l = new global::System.Collections.Generic.List<global::ZensaZo.IDisplayDetailsGl_ErpFinancialDepartment_Approvers>();
        
            foreach (var _current in list)
            {
                _l.Add(MapNonNullableIDisplayDetailsGl_ErpFinancialDepartment_Approvers(_current, snapshot));
            }
        
            return _l;
        }
        
        private global::ZensaZo.IDisplayDetailsGl_ErpFinancialDepartment_Approvers MapNonNullableIDisplayDetailsGl_ErpFinancialDepartment_Approvers(global::ZensaZo.State.ErpDepartmentalApproverData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IDisplayDetailsGl_ErpFinancialDepartment_Approvers? result = null;
        
            // Only the type name ErpDepartmentalApprover is accepted. The comparison is ordinal,
            // so it is case-sensitive; any other value reaches NotSupportedException.
            if (data.__typename.Equals("ErpDepartmentalApprover", global::System.StringComparison.Ordinal))
            {
                // FirstName, LastName and EmailAddress pass through unchecked, but ApproverType
                // must be present or ArgumentNullException is thrown.
                result = new global::ZensaZo.DisplayDetailsGl_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover(data.FirstName, data.LastName, data.EmailAddress, data.ApproverType ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
        
            return result;
        }
    }
}
