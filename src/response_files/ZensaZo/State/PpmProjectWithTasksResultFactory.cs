/*
 * Builds the result of the project-with-tasks query from its entity-id form. Create takes a
 * PpmProjectWithTasksResultInfo and uses the given snapshot or the store's current one. It then
 * resolves the optional project id: a null id stays null, while a PpmProject id is read from the
 * snapshot as an entity and passed to the injected mapper, which also resolves the project's
 * tasks.
 */
using System;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmProjectWithTasksResultFactory
        : IOperationResultDataFactory<PpmProjectWithTasksResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityMapper<PpmProjectEntity, PpmProjectWithTasks_PpmProjectByNumber_PpmProject> _ppmProjectWithTasks_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper;

        public PpmProjectWithTasksResultFactory(
            IEntityStore entityStore,
            IEntityMapper<PpmProjectEntity, PpmProjectWithTasks_PpmProjectByNumber_PpmProject> ppmProjectWithTasks_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper)
        {
            _entityStore = entityStore ??
                throw new ArgumentNullException(nameof(entityStore));
            _ppmProjectWithTasks_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper = ppmProjectWithTasks_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper ??
                throw new ArgumentNullException(nameof(ppmProjectWithTasks_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper));
        }

        /// <summary>
        /// Reports the result interface as the produced type when the factory is used through the
        /// non-generic interface.
        /// </summary>
        Type IOperationResultDataFactory.ResultType => typeof(IPpmProjectWithTasksResult);

        public PpmProjectWithTasksResult Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot? snapshot = null)
        {
            // the result is bound to the lifetime of an EntityStoreSnapshot and
            // we use the operation storeAccessor.
            snapshot ??= _entityStore.CurrentSnapshot;

            // Any other info type, or null, leads to the ArgumentException below.
            if (dataInfo is PpmProjectWithTasksResultInfo resultInfo)
            {
                return new PpmProjectWithTasksResult(
                    MapIPpmProjectWithTasks_PpmProjectByNumber(resultInfo.PpmProjectByNumber, snapshot));
            }

            throw new ArgumentException("PpmProjectWithTasksResultInfo expected.");
        }

        private IPpmProjectWithTasks_PpmProjectByNumber? MapIPpmProjectWithTasks_PpmProjectByNumber(
            global::StrawberryShake.EntityId? entityId,
            IEntityStoreSnapshot snapshot)
        {
            // When no project exists for the requested number, the result's field is null.
            if (entityId == null)
            {
                return null;
            }

            // The type-name check is case-sensitive, and any other name throws
            // NotSupportedException.
            if (entityId.Value.Name.Equals("PpmProject", StringComparison.Ordinal))
            {
                // An id absent from the snapshot raises GraphQLClientException instead of
                // producing a partial project.
                return _ppmProjectWithTasks_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper.Map(
                    snapshot.GetEntity<PpmProjectEntity>(entityId.Value) ?? throw new GraphQLClientException(),
                    null);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// The non-generic path forwards to the typed Create, sharing its snapshot fallback and
        /// info type check.
        /// </summary>
        object IOperationResultDataFactory.Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot snapshot) =>
            Create(dataInfo, snapshot);
    }
}
