using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpEntitySearchResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public ErpEntitySearchResultInfo(
            global::StrawberryShake.EntityId? erpEntity,
            global::ZensaZo.State.ErpEntitySearchResultsData erpEntitySearch,
            IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds,
            ulong version)
        {
            ErpEntity = erpEntity;
            ErpEntitySearch = erpEntitySearch;
            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::StrawberryShake.EntityId? ErpEntity { get; }
        public global::ZensaZo.State.ErpEntitySearchResultsData ErpEntitySearch { get; }

        /// <inheritdoc />
        public IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        /// <inheritdoc />
        public ulong Version => _version;

        /// <inheritdoc />
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new ErpEntitySearchResultInfo(
                ErpEntity,
                ErpEntitySearch,
                _entityIds,
                version);
        }
    }
}
