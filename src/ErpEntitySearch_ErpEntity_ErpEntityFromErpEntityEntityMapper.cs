using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpEntitySearch_ErpEntity_ErpEntityFromErpEntityEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpEntityEntity, global::ZensaZo.ErpEntitySearch_ErpEntity_ErpEntity>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        
        public ErpEntitySearch_ErpEntity_ErpEntityFromErpEntityEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        /// <inheritdoc />
        public global::ZensaZo.ErpEntitySearch_ErpEntity_ErpEntity Map(
            global::ZensaZo.State.ErpEntityEntity entity,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;

            return new global::ZensaZo.ErpEntitySearch_ErpEntity_ErpEntity(
                entity.Id, // Id
                entity.Code, // Code
                entity.Name, // Name
                entity.EligibleForUse); // EligibleForUse
        }
    }
}
