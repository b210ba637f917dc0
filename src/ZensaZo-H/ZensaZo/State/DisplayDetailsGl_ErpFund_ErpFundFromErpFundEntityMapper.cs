/*
 * Maps a cached ErpFundEntity to a DisplayDetailsGl_ErpFund_ErpFund containing its Code and Name.
 * The snapshot parameter defaults to the store's current snapshot when left null.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGl_ErpFund_ErpFundFromErpFundEntityMapper : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity, global::ZensaZo.DisplayDetailsGl_ErpFund_ErpFund>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        
        public DisplayDetailsGl_ErpFund_ErpFundFromErpFundEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            // Rejects a null store so the fallback to CurrentSnapshot in Map is always possible.
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }
        
        public global::ZensaZo.DisplayDetailsGl_ErpFund_ErpFund Map(global::ZensaZo.State.ErpFundEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
        
            // The result carries just the fund's Code and Name, copied by position.
            return new global::ZensaZo.DisplayDetailsGl_ErpFund_ErpFund(entity.Code, entity.Name);
        }
    }
}
