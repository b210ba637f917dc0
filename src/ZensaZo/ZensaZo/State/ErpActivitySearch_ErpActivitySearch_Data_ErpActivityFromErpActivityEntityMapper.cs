using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpActivitySearch_ErpActivitySearch_Data_ErpActivityFromErpActivityEntityMapper
        : IEntityMapper<ErpActivityEntity, ErpActivitySearch_ErpActivitySearch_Data_ErpActivity>
    {
        private readonly IEntityStore _entityStore;

        public ErpActivitySearch_ErpActivitySearch_Data_ErpActivityFromErpActivityEntityMapper(IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        public ErpActivitySearch_ErpActivitySearch_Data_ErpActivity Map(ErpActivityEntity entity, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            return new(entity.Id, entity.Code, entity.Name, entity.EligibleForUse);
        }
    }
}
