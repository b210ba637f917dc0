/*
 * Turns a cached ErpAccountEntity from the StrawberryShake entity store into a
 * DisplayDetailsGl_ErpAccount_ErpAccount that carries only the entity's Code and Name. The store
 * is injected once, and Map can then be called any number of times, with or without a snapshot.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGl_ErpAccount_ErpAccountFromErpAccountEntityMapper : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpAccountEntity, global::ZensaZo.DisplayDetailsGl_ErpAccount_ErpAccount>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        
        public DisplayDetailsGl_ErpAccount_ErpAccountFromErpAccountEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            // A null store is rejected here, so Map can always fall back to
            // _entityStore.CurrentSnapshot when no snapshot is passed.
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }
        
        public global::ZensaZo.DisplayDetailsGl_ErpAccount_ErpAccount Map(global::ZensaZo.State.ErpAccountEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
        
            return new global::ZensaZo.DisplayDetailsGl_ErpAccount_ErpAccount(entity.Code, entity.Name);
        }
    }
}
