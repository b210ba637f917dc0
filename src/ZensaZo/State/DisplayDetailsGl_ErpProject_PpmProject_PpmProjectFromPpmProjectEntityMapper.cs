/*
 * Reduces a cached PpmProjectEntity to the DisplayDetailsGl_ErpProject_PpmProject_PpmProject
 * shape, which holds just Name and ProjectNumber. This is the type the ErpProject mapper's
 * PpmProject dependency expects.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGl_ErpProject_PpmProject_PpmProjectFromPpmProjectEntityMapper : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmProjectEntity, global::ZensaZo.DisplayDetailsGl_ErpProject_PpmProject_PpmProject>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        
        public DisplayDetailsGl_ErpProject_PpmProject_PpmProjectFromPpmProjectEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }
        
        public global::ZensaZo.DisplayDetailsGl_ErpProject_PpmProject_PpmProject Map(global::ZensaZo.State.PpmProjectEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
        
            // Name precedes ProjectNumber in this constructor call, unlike the ProjectByNumber
            // mapper, so keep the positions matched to this result type.
            return new global::ZensaZo.DisplayDetailsGl_ErpProject_PpmProject_PpmProject(entity.Name, entity.ProjectNumber);
        }
    }
}
