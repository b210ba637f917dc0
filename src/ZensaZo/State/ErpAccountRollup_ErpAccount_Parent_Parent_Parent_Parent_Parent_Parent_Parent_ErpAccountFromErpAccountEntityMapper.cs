using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper
        : IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount>
    {
        private readonly IEntityStore _entityStore;

        public ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper(
            IEntityStore entityStore)
        {
            _entityStore = entityStore ??
                throw new ArgumentNullException(nameof(entityStore));
        }

        public ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount Map(ErpAccountEntity entity, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            return new ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount(
                entity.Code);
        }
    }
}
