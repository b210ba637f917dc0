using System;
using System.CodeDom.Compiler;
using StrawberryShake;

#pragma warning disable 1591 // Disable missing comments warning

namespace ZensaZo.State
{
    /// <summary>
    /// ScmPurchasingCategorySearchResultInfo
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategorySearchResultInfo : StrawberryShake.IOperationResultDataInfo
    {
        private readonly System.Collections.Generic.IReadOnlyCollection<StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public ScmPurchasingCategorySearchResultInfo(global::ZensaZo.State.ScmPurchasingCategorySearchResultsData scmPurchasingCategorySearch, System.Collections.Generic.IReadOnlyCollection<StrawberryShake.EntityId> entityIds, ulong version)
        {
            ScmPurchasingCategorySearch = scmPurchasingCategorySearch;
            _entityIds = entityIds ?? throw new System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::ZensaZo.State.ScmPurchasingCategorySearchResultsData ScmPurchasingCategorySearch { get; }

        public System.Collections.Generic.IReadOnlyCollection<StrawberryShake.EntityId> EntityIds { get => _entityIds; }

        public ulong Version { get => _version; }

        public StrawberryShake.IOperationResultDataInfo WithVersion(ulong version) => new global::ZensaZo.State.ScmPurchasingCategorySearchResultInfo(ScmPurchasingCategorySearch, _entityIds, version);
    }
}
