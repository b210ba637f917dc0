using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpAccountSearch_ErpAccountSearch_Data_ErpAccountFromErpAccountEntityMapper
        : IEntityMapper<ErpAccountEntity, ErpAccountSearch_ErpAccountSearch_Data_ErpAccount>
    {
        private readonly IEntityStore _entityStore;

        public ErpAccountSearch_ErpAccountSearch_Data_ErpAccountFromErpAccountEntityMapper(IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        public ErpAccountSearch_ErpAccountSearch_Data_ErpAccount Map(ErpAccountEntity entity, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            return new(entity.Id, entity.Code, entity.Name, entity.EligibleForUse, entity.ParentCode);
        }
    }
}
