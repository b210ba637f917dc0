using System;
using System.CodeDom.Compiler;
using StrawberryShake;
using ZensaZo;

#nullable enable

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper
        : IEntityMapper<PpmTaskEntity, PpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTask>
    {
        private readonly IEntityStore _entityStore;

        public PpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper(
            IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        public PpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTask Map(
            PpmTaskEntity entity,
            IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new PpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTask(
                entity.TaskNumber,
                entity.Name,
                entity.Billable,
                entity.Chargeable,
                entity.EligibleForUse,
                entity.GlPostingProgramCode,
                entity.GlPostingPurposeCode,
                entity.GlPostingFundCode,
                entity.GlPostingActivityCode);
        }
    }
}
