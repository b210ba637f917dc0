/*
 * Produces a DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask from a cached
 * PpmTaskEntity. It copies twelve task fields: number, name, description, the billable, chargeable
 * and eligibility flags, the start and finish dates, and four GL posting codes.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmTaskEntity, global::ZensaZo.DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        
        public DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }
        
        public global::ZensaZo.DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask Map(global::ZensaZo.State.PpmTaskEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
        
            // Arguments are positional and passed unchecked. The four GlPosting codes follow the
            // order program, purpose, fund, activity.
            return new global::ZensaZo.DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask(entity.TaskNumber, entity.Name, entity.Description, entity.Billable, entity.Chargeable, entity.EligibleForUse, entity.TaskStartDate, entity.TaskFinishDate, entity.GlPostingProgramCode, entity.GlPostingPurposeCode, entity.GlPostingFundCode, entity.GlPostingActivityCode);
        }
    }
}
