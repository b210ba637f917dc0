using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpPurposeSearchResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public ErpPurposeSearchResultInfo(global::StrawberryShake.EntityId? @erpPurpose, global::ZensaZo.State.ErpPurposeSearchResultsData @erpPurposeSearch, IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds, ulong version)
        {
            {
                @ErpPurpose = @erpPurpose;
            }

            {
                @ErpPurposeSearch = @erpPurposeSearch;
            }

            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::StrawberryShake.EntityId? @ErpPurpose { get; }

        public global::ZensaZo.State.ErpPurposeSearchResultsData @ErpPurposeSearch { get; }

        public IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        public ulong Version => _version;

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new ErpPurposeSearchResultInfo(
                @ErpPurpose
                , @ErpPurposeSearch
                , _entityIds
                , version
            );
        }
    }
}
