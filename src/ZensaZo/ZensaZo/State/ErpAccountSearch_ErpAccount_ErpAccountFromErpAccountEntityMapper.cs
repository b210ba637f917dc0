using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpAccountSearch_ErpAccount_ErpAccountFromErpAccountEntityMapper
        : IEntityMapper<ErpAccountEntity, ErpAccountSearch_ErpAccount_ErpAccount>
    {
        private readonly IEntityStore _entityStore;

        public ErpAccountSearch_ErpAccount_ErpAccountFromErpAccountEntityMapper(IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        public ErpAccountSearch_ErpAccount_ErpAccount Map(ErpAccountEntity entity, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            return new(entity.Id, entity.Code, entity.Name, entity.EligibleForUse, entity.ParentCode);
        }
    }
}
