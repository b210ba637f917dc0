using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpFundSearchResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public ErpFundSearchResultInfo(
            global::StrawberryShake.EntityId? erpFund,
            global::ZensaZo.State.ErpFundSearchResultsData erpFundSearch,
            IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds,
            ulong version)
        {
            ErpFund = erpFund;
            ErpFundSearch = erpFundSearch;
            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::StrawberryShake.EntityId? ErpFund { get; }
        public global::ZensaZo.State.ErpFundSearchResultsData ErpFundSearch { get; }

        /// <inheritdoc />
        public IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        /// <inheritdoc />
        public ulong Version => _version;

        /// <inheritdoc />
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new ErpFundSearchResultInfo(
                ErpFund,
                ErpFundSearch,
                _entityIds,
                version);
        }
    }
}
