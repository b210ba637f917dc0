/*
 * Copies the Id, TaskNumber, Name and EligibleForUse fields of a stored task entity into the task
 * read model nested under a project in the project-with-tasks result.
 */
using System;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTaskFromPpmTaskEntityMapper
        : IEntityMapper<PpmTaskEntity, PpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTask>
    {
        private readonly IEntityStore _entityStore;

        public PpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTaskFromPpmTaskEntityMapper(
            IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        /// <summary>
        /// The project mapper calls this once per task id with a null snapshot, so the store's
        /// current snapshot is taken; the returned model is built from the entity's fields alone.
        /// </summary>
        public PpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTask Map(
            PpmTaskEntity entity,
            IEntityStoreSnapshot? snapshot = null)
        {
            // the operation result is bound to the lifetime of an entity storeAccessor snapshot 
            // and we use the session storeAccessor.
            snapshot ??= _entityStore.CurrentSnapshot;

            return new PpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTask(
                entity.Id,
                entity.TaskNumber,
                entity.Name,
                entity.EligibleForUse);
        }
    }
}
