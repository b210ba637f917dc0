/*
 * Converts a cached account entity from the client's entity store into the result object callers
 * see, copying only its code and name. The store is kept so that a call without a snapshot can
 * fall back to the store's current one.
 */
using System;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class CoaDetails_ErpAccount_ErpAccountFromErpAccountEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpAccountEntity, global::ZensaZo.CoaDetails_ErpAccount_ErpAccount>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public CoaDetails_ErpAccount_ErpAccountFromErpAccountEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            // A null store is rejected at construction, so Map can read CurrentSnapshot later
            // without checking it.
            _entityStore = entityStore
                ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        public global::ZensaZo.CoaDetails_ErpAccount_ErpAccount Map(global::ZensaZo.State.ErpAccountEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot == null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
            // Code and name are copied exactly as the entity holds them, with no checks or
            // conversions.
            return new global::ZensaZo.CoaDetails_ErpAccount_ErpAccount
            (
                code: entity.Code,
                name: entity.Name
            );
        }
    }
}
