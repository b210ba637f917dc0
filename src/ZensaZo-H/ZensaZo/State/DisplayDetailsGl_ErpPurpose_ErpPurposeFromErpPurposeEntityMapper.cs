/*
 * Converts a cached ErpPurposeEntity into a DisplayDetailsGl_ErpPurpose_ErpPurpose with its Code
 * and Name. A missing snapshot argument is filled in from the injected store.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGl_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpPurposeEntity, global::ZensaZo.DisplayDetailsGl_ErpPurpose_ErpPurpose>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        
        public DisplayDetailsGl_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            // The entity store is mandatory; passing null throws ArgumentNullException.
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }
        
        public global::ZensaZo.DisplayDetailsGl_ErpPurpose_ErpPurpose Map(global::ZensaZo.State.ErpPurposeEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
        
            // The result holds only the purpose's Code and Name, passed by position.
            return new global::ZensaZo.DisplayDetailsGl_ErpPurpose_ErpPurpose(entity.Code, entity.Name);
        }
    }
}
