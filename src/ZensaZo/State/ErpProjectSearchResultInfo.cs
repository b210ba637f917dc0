using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpProjectSearchResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public ErpProjectSearchResultInfo(global::StrawberryShake.EntityId? @erpProject, global::ZensaZo.State.ErpProjectSearchResultsData @erpProjectSearch, IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds, ulong version)
        {
            {
                @ErpProject = @erpProject;
            }

            {
                @ErpProjectSearch = @erpProjectSearch;
            }

            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::StrawberryShake.EntityId? @ErpProject { get; }

        public global::ZensaZo.State.ErpProjectSearchResultsData @ErpProjectSearch { get; }

        public IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        public ulong Version => _version;

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new ErpProjectSearchResultInfo(
                @ErpProject
                , @ErpProjectSearch
                , _entityIds
                , version
            );
        }
    }
}
