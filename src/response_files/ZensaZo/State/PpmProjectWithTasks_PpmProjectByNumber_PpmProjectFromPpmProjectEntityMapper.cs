/*
 * Builds the project read model of the project-with-tasks query from a stored project entity. Map
 * copies the four scalar fields and turns the entity's Tasks list of entity ids into task read
 * models. For each id it checks the type name, reads the PpmTaskEntity from the snapshot, and
 * hands it to the injected task mapper. The result factory calls it with a null snapshot.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmProjectWithTasks_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper
        : IEntityMapper<PpmProjectEntity, PpmProjectWithTasks_PpmProjectByNumber_PpmProject>
    {
        private readonly IEntityStore _entityStore;
        /// <summary>
        /// Task read models come from this mapper, while the project fields are copied here.
        /// </summary>
        private readonly IEntityMapper<PpmTaskEntity, PpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTask> _ppmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTaskFromPpmTaskEntityMapper;

        public PpmProjectWithTasks_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper(
            IEntityStore entityStore,
            IEntityMapper<PpmTaskEntity, PpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTask> ppmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTaskFromPpmTaskEntityMapper)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _ppmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTaskFromPpmTaskEntityMapper = ppmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTaskFromPpmTaskEntityMapper ??
                throw new ArgumentNullException(nameof(ppmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTaskFromPpmTaskEntityMapper));
        }

        public PpmProjectWithTasks_PpmProjectByNumber_PpmProject Map(
            PpmProjectEntity entity,
            IEntityStoreSnapshot? snapshot = null)
        {
            // the operation result is bound to the lifetime of an entity storeAccessor snapshot 
            // and we use the session storeAccessor.
            snapshot ??= _entityStore.CurrentSnapshot;

            // Tasks are resolved from the snapshot chosen above, which is the given one or, when
            // null is passed, the store's current one.
            return new PpmProjectWithTasks_PpmProjectByNumber_PpmProject(
                entity.Id,
                entity.ProjectNumber,
                entity.Name,
                entity.EligibleForUse,
                MapIPpmProjectWithTasks_PpmProjectByNumber_TasksNonNullableArray(entity.Tasks, snapshot));
        }

        /// <summary>
        /// Null Tasks gives null, not an empty list; an empty list gives an empty list; ids [T1,
        /// T2] give two task models in the same order.
        /// </summary>
        private IReadOnlyList<IPpmProjectWithTasks_PpmProjectByNumber_Tasks>? MapIPpmProjectWithTasks_PpmProjectByNumber_TasksNonNullableArray(
            IReadOnlyList<EntityId>? list,
            IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                return null;
            }
            List<IPpmProjectWithTasks_PpmProjectByNumber_Tasks> listRetVal = new List<IPpmProjectWithTasks_PpmProjectByNumber_Tasks>();

            foreach (EntityId item in list)
            {
                // A single unresolved task id throws and fails the whole project mapping.
                listRetVal.Add(MapNonNullableIPpmProjectWithTasks_PpmProjectByNumber_Tasks(item, snapshot));
            }

            return listRetVal;
        }

        private IPpmProjectWithTasks_PpmProjectByNumber_Tasks MapNonNullableIPpmProjectWithTasks_PpmProjectByNumber_Tasks(
            global::StrawberryShake.EntityId entityId,
            IEntityStoreSnapshot snapshot)
        {
            // Only ids named exactly "PpmTask" are mapped; any other name throws
            // NotSupportedException.
            if (entityId.Name.Equals("PpmTask", StringComparison.Ordinal))
            {
                // A task missing from the snapshot raises GraphQLClientException; the task mapper
                // receives null and falls back to the store's current snapshot.
                return _ppmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTaskFromPpmTaskEntityMapper.Map(
                    snapshot.GetEntity<PpmTaskEntity>(entityId) ?? throw new GraphQLClientException(),
                    null);
            }

            throw new NotSupportedException();
        }
    }
}
