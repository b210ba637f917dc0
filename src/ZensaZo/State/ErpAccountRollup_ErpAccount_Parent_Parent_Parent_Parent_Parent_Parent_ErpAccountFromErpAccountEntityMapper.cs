using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper
        : IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount> _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper;

        public ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper(
            IEntityStore entityStore,
            IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount> erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper)
        {
            _entityStore = entityStore ??
                throw new ArgumentNullException(nameof(entityStore));
            _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper = erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper ??
                throw new ArgumentNullException(nameof(erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper));
        }

        public ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount Map(ErpAccountEntity entity, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            return new ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount(
                entity.Code,
                MapIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent(entity.Parent, snapshot));
        }

        private IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent? MapIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent(
            EntityId? entityId,
            IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpAccount", StringComparison.Ordinal))
            {
                return _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper.Map(
                    snapshot.GetEntity<ErpAccountEntity>(entityId.Value) ?? throw new GraphQLClientException());
            }

            throw new NotSupportedException();
        }
    }
}
