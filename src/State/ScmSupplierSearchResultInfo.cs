using System;
using System.CodeDom.Compiler;
using StrawberryShake;

#pragma warning disable 1591 // Disable missing comments warning

namespace ZensaZo.State
{
    /// <summary>
    /// ScmSupplierSearchResultInfo
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmSupplierSearchResultInfo : StrawberryShake.IOperationResultDataInfo
    {
        private readonly System.Collections.Generic.IReadOnlyCollection<StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public ScmSupplierSearchResultInfo(global::ZensaZo.State.ScmSupplierSearchResultsData scmSupplierSearch, System.Collections.Generic.IReadOnlyCollection<StrawberryShake.EntityId> entityIds, ulong version)
        {
            ScmSupplierSearch = scmSupplierSearch;
            _entityIds = entityIds ?? throw new System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::ZensaZo.State.ScmSupplierSearchResultsData ScmSupplierSearch { get; }

        public System.Collections.Generic.IReadOnlyCollection<StrawberryShake.EntityId> EntityIds { get => _entityIds; }

        public ulong Version { get => _version; }

        public StrawberryShake.IOperationResultDataInfo WithVersion(ulong version) => new global::ZensaZo.State.ScmSupplierSearchResultInfo(ScmSupplierSearch, _entityIds, version);
    }
}
