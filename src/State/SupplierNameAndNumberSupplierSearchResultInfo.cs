using System;
using System.CodeDom.Compiler;
using StrawberryShake;

#pragma warning disable 1591 // Disable missing comments warning

namespace ZensaZo.State
{
    /// <summary>
    /// SupplierNameAndNumberSupplierSearchResultInfo
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class SupplierNameAndNumberSupplierSearchResultInfo : StrawberryShake.IOperationResultDataInfo
    {
        private readonly System.Collections.Generic.IReadOnlyCollection<StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public SupplierNameAndNumberSupplierSearchResultInfo(global::ZensaZo.State.ScmSupplierData scmSupplierByNumber, global::ZensaZo.State.ScmSupplierSearchResultsData scmSupplierSearch, System.Collections.Generic.IReadOnlyCollection<StrawberryShake.EntityId> entityIds, ulong version)
        {
            ScmSupplierByNumber = scmSupplierByNumber;
            ScmSupplierSearch = scmSupplierSearch;
            _entityIds = entityIds ?? throw new System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::ZensaZo.State.ScmSupplierData ScmSupplierByNumber { get; }

        public global::ZensaZo.State.ScmSupplierSearchResultsData ScmSupplierSearch { get; }

        public System.Collections.Generic.IReadOnlyCollection<StrawberryShake.EntityId> EntityIds { get => _entityIds; }

        public ulong Version { get => _version; }

        public StrawberryShake.IOperationResultDataInfo WithVersion(ulong version) => new global::ZensaZo.State.SupplierNameAndNumberSupplierSearchResultInfo(ScmSupplierByNumber, ScmSupplierSearch, _entityIds, version);
    }
}
