using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpAccountSearchResultInfo : IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<EntityId> _entityIds;
        private readonly ulong _version;

        public ErpAccountSearchResultInfo(EntityId? erpAccount, ErpAccountSearchResultsData erpAccountSearch, IReadOnlyCollection<EntityId> entityIds, ulong version)
        {
            ErpAccount = erpAccount;
            ErpAccountSearch = erpAccountSearch;
            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public EntityId? ErpAccount { get; }

        public ErpAccountSearchResultsData ErpAccountSearch { get; }

        /// <inheritdoc />
        public IReadOnlyCollection<EntityId> EntityIds => _entityIds;

        /// <inheritdoc />
        public ulong Version => _version;

        /// <inheritdoc />
        public IOperationResultDataInfo WithVersion(ulong version) => new ErpAccountSearchResultInfo(ErpAccount, ErpAccountSearch, _entityIds, version);
    }
}
