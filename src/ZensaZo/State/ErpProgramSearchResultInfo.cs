using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpProgramSearchResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public ErpProgramSearchResultInfo(global::StrawberryShake.EntityId? @erpProgram, global::ZensaZo.State.ErpProgramSearchResultsData @erpProgramSearch, IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds, ulong version)
        {
            {
                @ErpProgram = @erpProgram;
            }

            {
                @ErpProgramSearch = @erpProgramSearch;
            }

            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::StrawberryShake.EntityId? @ErpProgram { get; }

        public global::ZensaZo.State.ErpProgramSearchResultsData @ErpProgramSearch { get; }

        public IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        public ulong Version => _version;

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new ErpProgramSearchResultInfo(
                @ErpProgram
                , @ErpProgramSearch
                , _entityIds
                , version
            );
        }
    }
}
