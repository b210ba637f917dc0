using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmProjectManager_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper : IEntityMapper<PpmProjectEntity, PpmProjectManager_PpmProjectByNumber_PpmProject>
    {
        private readonly IEntityStore _entityStore;
        
        public PpmProjectManager_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper(IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }
        
        public PpmProjectManager_PpmProjectByNumber_PpmProject Map(PpmProjectEntity entity, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            return new PpmProjectManager_PpmProjectByNumber_PpmProject(entity.ProjectNumber, entity.Name, entity.PrimaryProjectManagerName, entity.PrimaryProjectManagerEmail);
        }
    }
}
