/*
 * Builds the typed DeptParents result from the data info the client keeps for that operation.
 * Create accepts only a DeptParentsResultInfo, then resolves its single department entity id
 * against a snapshot of the entity store. The entity it finds goes to the injected department
 * mapper, which builds the department and its parent reference. A missing id gives a null
 * department, while an id with another type name or one absent from the snapshot makes the call
 * throw.
 */
using System;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class DeptParentsResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.DeptParentsResult>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_ErpFinancialDepartment> _deptParents_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;

        public DeptParentsResultFactory(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_ErpFinancialDepartment> deptParents_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper)
        {
            // Both dependencies are required; a null for either throws ArgumentNullException
            // naming that parameter.
            _entityStore = entityStore
                ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _deptParents_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper = deptParents_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper
                ?? throw new global::System.ArgumentNullException(nameof(deptParents_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
        }

        /// <summary>
        /// The non-generic ResultType reports the interface IDeptParentsResult, not the concrete
        /// class that Create returns.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IDeptParentsResult);

        public global::ZensaZo.DeptParentsResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            // When no snapshot is passed, the store's current snapshot is read once here, so the
            // lookup below uses that one view.
            if (snapshot == null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
            // Any other info type falls through to the ArgumentException below, so this factory
            // works only with DeptParents data.
            if (dataInfo is global::ZensaZo.State.DeptParentsResultInfo valueInfo)
            {
                return new global::ZensaZo.DeptParentsResult
                (
                    erpFinancialDepartment: MapIDeptParents_ErpFinancialDepartment(valueInfo.ErpFinancialDepartment, snapshot)
                );
            }
            // The message names the expected info type to help trace a mismatched factory.
            throw new global::System.ArgumentException("DeptParentsResultInfo expected.");
        }

        private global::ZensaZo.IDeptParents_ErpFinancialDepartment?
            MapIDeptParents_ErpFinancialDepartment(
                global::StrawberryShake.EntityId? entityId,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            // An absent id maps to a null department rather than an error.
            if (!entityId.HasValue)
            {
                return null;
            }
            // The type name is compared ordinally and case-sensitively; any name other than
            // ErpFinancialDepartment reaches the NotSupportedException below.
            if (entityId.Value.Name.Equals("ErpFinancialDepartment", global::System.StringComparison.Ordinal))
            {
                // If the snapshot holds no entity for this id, GraphQLClientException is thrown.
                // The mapper is given null rather than this snapshot, which leaves the choice of
                // snapshot to the mapper.
                return _deptParents_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFinancialDepartmentEntity>(entityId.Value) ??
                        throw new global::StrawberryShake.GraphQLClientException(),
                    null);
            }
            // Reached only for a present id whose type name did not match.
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The non-generic Create forwards to the typed one, so calls through the base interface
        /// get the same checks and defaults.
        /// </summary>
        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot) =>
            Create(dataInfo, snapshot);
    }
}
