/*
 * Holds the normalized data of one DeptParents result: the department's entity id, a collection of
 * entity ids and a version number. Nothing in it changes after construction. WithVersion returns a
 * new instance that reuses the same department id and id collection and changes only the version.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class DeptParentsResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly global::System.UInt64 _version;

        public DeptParentsResultInfo(
            global::StrawberryShake.EntityId? erpFinancialDepartment,
            global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds,
            global::System.UInt64 version)
        {
            // The department id may be null; DeptParentsResultFactory turns a null id into a null
            // department.
            ErpFinancialDepartment = erpFinancialDepartment;
            // The id collection is required, so EntityIds never returns null.
            _entityIds = entityIds
                ?? throw new global::System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::StrawberryShake.EntityId? ErpFinancialDepartment { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        public global::System.UInt64 Version => _version;

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(global::System.UInt64 version)
        {
            // The copy shares this instance's id collection rather than duplicating it.
            return new global::ZensaZo.State.DeptParentsResultInfo(ErpFinancialDepartment, _entityIds, version);
        }
    }
}
