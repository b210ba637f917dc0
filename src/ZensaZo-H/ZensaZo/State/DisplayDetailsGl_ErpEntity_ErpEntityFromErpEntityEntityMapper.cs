/*
 * Maps a cached ErpEntityEntity to a DisplayDetailsGl_ErpEntity_ErpEntity holding its Code and
 * Name. An omitted snapshot is replaced by the injected store's current snapshot.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGl_ErpEntity_ErpEntityFromErpEntityEntityMapper : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpEntityEntity, global::ZensaZo.DisplayDetailsGl_ErpEntity_ErpEntity>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        
        public DisplayDetailsGl_ErpEntity_ErpEntityFromErpEntityEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            // Construction fails with ArgumentNullException if no entity store is given.
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }
        
        public global::ZensaZo.DisplayDetailsGl_ErpEntity_ErpEntity Map(global::ZensaZo.State.ErpEntityEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
        
            // Only Code and Name reach the result; both are copied as they are.
            return new global::ZensaZo.DisplayDetailsGl_ErpEntity_ErpEntity(entity.Code, entity.Name);
        }
    }
}
