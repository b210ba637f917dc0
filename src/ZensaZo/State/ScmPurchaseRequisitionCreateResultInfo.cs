using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionCreateResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public ScmPurchaseRequisitionCreateResultInfo(
            global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusOutputData scmPurchaseRequisitionCreate,
            global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds,
            ulong version)
        {
            ScmPurchaseRequisitionCreate = scmPurchaseRequisitionCreate;
            _entityIds = entityIds
                ?? throw new global::System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusOutputData ScmPurchaseRequisitionCreate { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        public ulong Version => _version;

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version) =>
            new ScmPurchaseRequisitionCreateResultInfo(ScmPurchaseRequisitionCreate, _entityIds, version);
    }
}
