using System;
using System.CodeDom.Compiler;
using StrawberryShake;

#pragma warning disable 1591 // Disable missing comments warning

namespace ZensaZo.State
{
    /// <summary>
    /// ScmPurchasingCategoryByCodeResultInfo
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategoryByCodeResultInfo : StrawberryShake.IOperationResultDataInfo
    {
        private readonly System.Collections.Generic.IReadOnlyCollection<StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public ScmPurchasingCategoryByCodeResultInfo(System.Nullable<global::StrawberryShake.EntityId> scmPurchasingCategoryByCode, System.Collections.Generic.IReadOnlyCollection<StrawberryShake.EntityId> entityIds, ulong version)
        {
            ScmPurchasingCategoryByCode = scmPurchasingCategoryByCode;
            _entityIds = entityIds ?? throw new System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public System.Nullable<global::StrawberryShake.EntityId> ScmPurchasingCategoryByCode { get; }

        public System.Collections.Generic.IReadOnlyCollection<StrawberryShake.EntityId> EntityIds { get => _entityIds; }

        public ulong Version { get => _version; }

        public StrawberryShake.IOperationResultDataInfo WithVersion(ulong version) => new global::ZensaZo.State.ScmPurchasingCategoryByCodeResultInfo(ScmPurchasingCategoryByCode, _entityIds, version);
    }
}
