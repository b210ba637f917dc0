/*
 * Converts a cached ErpProgramEntity into a DisplayDetailsGl_ErpProgram_ErpProgram with the
 * entity's Code and Name. If Map is given no snapshot, it takes the injected store's current
 * snapshot.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGl_ErpProgram_ErpProgramFromErpProgramEntityMapper : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpProgramEntity, global::ZensaZo.DisplayDetailsGl_ErpProgram_ErpProgram>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        
        public DisplayDetailsGl_ErpProgram_ErpProgramFromErpProgramEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            // Throws ArgumentNullException when constructed without an entity store.
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }
        
        public global::ZensaZo.DisplayDetailsGl_ErpProgram_ErpProgram Map(global::ZensaZo.State.ErpProgramEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
        
            // Code and Name are copied unchanged, in the result constructor's order.
            return new global::ZensaZo.DisplayDetailsGl_ErpProgram_ErpProgram(entity.Code, entity.Name);
        }
    }
}
