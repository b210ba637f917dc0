using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpActivitySearchResultInfo : IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<EntityId> _entityIds;
        private readonly ulong _version;

        public ErpActivitySearchResultInfo(EntityId? erpActivity, ErpActivitySearchResultsData erpActivitySearch, IReadOnlyCollection<EntityId> entityIds, ulong version)
        {
            ErpActivity = erpActivity;
            ErpActivitySearch = erpActivitySearch;
            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public EntityId? ErpActivity { get; }

        public ErpActivitySearchResultsData ErpActivitySearch { get; }

        /// <inheritdoc />
        public IReadOnlyCollection<EntityId> EntityIds => _entityIds;

        /// <inheritdoc />
        public ulong Version => _version;

        /// <inheritdoc />
        public IOperationResultDataInfo WithVersion(ulong version) => new ErpActivitySearchResultInfo(ErpActivity, ErpActivitySearch, _entityIds, version);
    }
}
