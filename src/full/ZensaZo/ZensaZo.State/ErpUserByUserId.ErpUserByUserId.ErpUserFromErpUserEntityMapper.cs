namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpUserByUserId_ErpUserByUserId_ErpUserFromErpUserEntityMapper : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpUserEntity, global::ZensaZo.ErpUserByUserId_ErpUserByUserId_ErpUser>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public ErpUserByUserId_ErpUserByUserId_ErpUserFromErpUserEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        public global::ZensaZo.ErpUserByUserId_ErpUserByUserId_ErpUser Map(global::ZensaZo.State.ErpUserEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot = snapshot ?? _entityStore.CurrentSnapshot;
            return new global::ZensaZo.ErpUserByUserId_ErpUserByUserId_ErpUser(entity.UserId, entity.Email, entity.Active);
        }
    }
}
