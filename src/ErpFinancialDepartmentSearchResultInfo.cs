using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpDepartmentSearchResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public ErpDepartmentSearchResultInfo(
            global::StrawberryShake.EntityId? erpFinancialDepartment,
            global::ZensaZo.State.ErpFinancialDepartmentSearchResultsData erpFinancialDepartmentSearch,
            IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds,
            ulong version)
        {
            ErpFinancialDepartment = erpFinancialDepartment;
            ErpFinancialDepartmentSearch = erpFinancialDepartmentSearch;
            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::StrawberryShake.EntityId? ErpFinancialDepartment { get; }
        public global::ZensaZo.State.ErpFinancialDepartmentSearchResultsData ErpFinancialDepartmentSearch { get; }

        /// <inheritdoc />
        public IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        /// <inheritdoc />
        public ulong Version => _version;

        /// <inheritdoc />
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new ErpDepartmentSearchResultInfo(
                ErpFinancialDepartment,
                ErpFinancialDepartmentSearch,
                _entityIds,
                version);
        }
    }
}
