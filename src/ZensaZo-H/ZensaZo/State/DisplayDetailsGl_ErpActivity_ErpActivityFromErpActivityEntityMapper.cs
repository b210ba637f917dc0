/*
 * Converts a cached ErpActivityEntity into a DisplayDetailsGl_ErpActivity_ErpActivity by copying
 * its Code and Name. When the caller omits the snapshot, Map uses the store's current one.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGl_ErpActivity_ErpActivityFromErpActivityEntityMapper : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpActivityEntity, global::ZensaZo.DisplayDetailsGl_ErpActivity_ErpActivity>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        
        public DisplayDetailsGl_ErpActivity_ErpActivityFromErpActivityEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            // The store must be supplied; a null store throws ArgumentNullException, so a mapper
            // never exists without one.
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }
        
        public global::ZensaZo.DisplayDetailsGl_ErpActivity_ErpActivity Map(global::ZensaZo.State.ErpActivityEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
        
            // Code and Name are passed by position, in the order the result constructor declares
            // them, and neither is null-checked.
            return new global::ZensaZo.DisplayDetailsGl_ErpActivity_ErpActivity(entity.Code, entity.Name);
        }
    }
}
