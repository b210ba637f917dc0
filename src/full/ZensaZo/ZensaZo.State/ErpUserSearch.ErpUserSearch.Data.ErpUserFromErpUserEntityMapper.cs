namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpUserSearch_ErpUserSearch_Data_ErpUserFromErpUserEntityMapper : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpUserEntity, global::ZensaZo.ErpUserSearch_ErpUserSearch_Data_ErpUser>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public ErpUserSearch_ErpUserSearch_Data_ErpUserFromErpUserEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        public global::ZensaZo.ErpUserSearch_ErpUserSearch_Data_ErpUser Map(global::ZensaZo.State.ErpUserEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot = snapshot ?? _entityStore.CurrentSnapshot;
            return new global::ZensaZo.ErpUserSearch_ErpUserSearch_Data_ErpUser(entity.UserId, entity.Email, entity.Active);
        }
    }
}
