using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;
using ZensaZo;

#nullable enable

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmTaskByProjectNumberAndTaskNumberResultInfo
        : IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<EntityId> _entityIds;
        private readonly ulong _version;

        public PpmTaskByProjectNumberAndTaskNumberResultInfo
        (
            EntityId? ppmTaskByProjectNumberAndTaskNumber,
            IReadOnlyCollection<EntityId> entityIds,
            ulong version
        )
        {
            PpmTaskByProjectNumberAndTaskNumber = ppmTaskByProjectNumberAndTaskNumber;
            _entityIds = entityIds ?? throw new System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public EntityId? PpmTaskByProjectNumberAndTaskNumber { get; }

        public IReadOnlyCollection<EntityId> EntityIds => _entityIds;

        public ulong Version => _version;

        public IOperationResultDataInfo WithVersion(ulong version)
        {
            return new PpmTaskByProjectNumberAndTaskNumberResultInfo(
                PpmTaskByProjectNumberAndTaskNumber,
                _entityIds,
                version);
        }
    }
}
