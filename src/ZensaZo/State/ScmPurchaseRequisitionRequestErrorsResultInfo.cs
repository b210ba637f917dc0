using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionRequestErrorsResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public ScmPurchaseRequisitionRequestErrorsResultInfo(
            global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusOutputData scmPurchaseRequisitionRequestStatus,
            global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds,
            ulong version)
        {
            ScmPurchaseRequisitionRequestStatus = scmPurchaseRequisitionRequestStatus;
            _entityIds = entityIds
                ?? throw new global::System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusOutputData ScmPurchaseRequisitionRequestStatus { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        public ulong Version => _version;

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version) =>
            new ScmPurchaseRequisitionRequestErrorsResultInfo(ScmPurchaseRequisitionRequestStatus, _entityIds, version);
    }
}
