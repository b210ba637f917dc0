/*
 * Maps a cached ErpProjectEntity to a DisplayDetailsGl_ErpProject_ErpProject, copying Code, Name
 * and IsPpmProject and resolving the optional PpmProject reference. The reference is stored as an
 * EntityId. The helper looks it up in the snapshot and delegates to the injected PpmProject
 * mapper, so both dependencies must be supplied at construction.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGl_ErpProject_ErpProjectFromErpProjectEntityMapper : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpProjectEntity, global::ZensaZo.DisplayDetailsGl_ErpProject_ErpProject>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        /// <summary>
        /// Converts the referenced PpmProjectEntity into the nested result shape; a null mapper is
        /// refused by the constructor.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmProjectEntity, global::ZensaZo.DisplayDetailsGl_ErpProject_PpmProject_PpmProject> _displayDetailsGl_ErpProject_PpmProject_PpmProjectFromPpmProjectEntityMapper;
        
        public DisplayDetailsGl_ErpProject_ErpProjectFromErpProjectEntityMapper(global::StrawberryShake.IEntityStore entityStore, global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmProjectEntity, global::ZensaZo.DisplayDetailsGl_ErpProject_PpmProject_PpmProject> displayDetailsGl_ErpProject_PpmProject_PpmProjectFromPpmProjectEntityMapper)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _displayDetailsGl_ErpProject_PpmProject_PpmProjectFromPpmProjectEntityMapper = displayDetailsGl_ErpProject_PpmProject_PpmProjectFromPpmProjectEntityMapper ?? throw new System.ArgumentNullException(nameof(displayDetailsGl_ErpProject_PpmProject_PpmProjectFromPpmProjectEntityMapper));
        }
        
        public global::ZensaZo.DisplayDetailsGl_ErpProject_ErpProject Map(global::ZensaZo.State.ErpProjectEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
        
            return new global::ZensaZo.DisplayDetailsGl_ErpProject_ErpProject(entity.Code, entity.Name, entity.IsPpmProject, MapIDisplayDetailsGl_ErpProject_PpmProject(entity.PpmProject, snapshot));
        }
        
        private global::ZensaZo.IDisplayDetailsGl_ErpProject_PpmProject? MapIDisplayDetailsGl_ErpProject_PpmProject(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            // A project with no linked PpmProject yields null rather than an error.
            if (entityId is null)
            {
                return null;
            }
        
            // Only ids whose type name is PpmProject are handled, using an ordinal comparison; any
            // other kind ends in NotSupportedException.
            if (entityId.Value.Name.Equals("PpmProject", global::System.StringComparison.Ordinal))
            {
                // An id that points to no entity in the snapshot throws GraphQLClientException.
                // The nested mapper is given null, so it falls back to the store's current
                // snapshot instead of the one used here.
                return _displayDetailsGl_ErpProject_PpmProject_PpmProjectFromPpmProjectEntityMapper.Map((snapshot.GetEntity<global::ZensaZo.State.PpmProjectEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException()), null);
            }
        
            throw new global::System.NotSupportedException();
        }
    }
}
