/*
 * Copies the Id, ProjectNumber, Name and EligibleForUse fields of a stored project entity into the
 * read model for one item of the search results list.
 */
using System;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmProjectSearch_PpmProjectSearch_Data_PpmProjectFromPpmProjectEntityMapper
        : IEntityMapper<PpmProjectEntity, PpmProjectSearch_PpmProjectSearch_Data_PpmProject>
    {
        private readonly IEntityStore _entityStore;

        public PpmProjectSearch_PpmProjectSearch_Data_PpmProjectFromPpmProjectEntityMapper(
            IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        /// <summary>
        /// The search factory calls this once per id in the Data list, passing null, so the store's
        /// current snapshot is taken; the fields are copied straight from the entity.
        /// </summary>
        public PpmProjectSearch_PpmProjectSearch_Data_PpmProject Map(
            PpmProjectEntity entity,
            IEntityStoreSnapshot? snapshot = null)
        {
            // the operation result is bound to the lifetime of an entity storeAccessor snapshot 
            // and we use the session storeAccessor.
            snapshot ??= _entityStore.CurrentSnapshot;

            return new PpmProjectSearch_PpmProjectSearch_Data_PpmProject(
                entity.Id,
                entity.ProjectNumber,
                entity.Name,
                entity.EligibleForUse);
        }
    }
}
