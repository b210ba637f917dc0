using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpActivitySearch_ErpActivity_ErpActivityFromErpActivityEntityMapper
        : IEntityMapper<ErpActivityEntity, ErpActivitySearch_ErpActivity_ErpActivity>
    {
        private readonly IEntityStore _entityStore;

        public ErpActivitySearch_ErpActivity_ErpActivityFromErpActivityEntityMapper(IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        public ErpActivitySearch_ErpActivity_ErpActivity Map(ErpActivityEntity entity, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            return new(entity.Id, entity.Code, entity.Name, entity.EligibleForUse);
        }
    }
}
