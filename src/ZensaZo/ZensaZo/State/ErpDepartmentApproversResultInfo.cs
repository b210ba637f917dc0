using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpDepartmentApproversResultInfo : IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<EntityId> _entityIds;
        private readonly ulong _version;

        public ErpDepartmentApproversResultInfo(EntityId? erpFinancialDepartment, IReadOnlyCollection<EntityId> entityIds, ulong version)
        {
            ErpFinancialDepartment = erpFinancialDepartment;
            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public EntityId? ErpFinancialDepartment { get; }

        /// <inheritdoc />
        public IReadOnlyCollection<EntityId> EntityIds => _entityIds;

        /// <inheritdoc />
        public ulong Version => _version;

        /// <inheritdoc />
        public IOperationResultDataInfo WithVersion(ulong version) => new ErpDepartmentApproversResultInfo(ErpFinancialDepartment, _entityIds, version);
    }
}
