using System;
using StrawberryShake;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpPurposeSearch_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpPurposeEntity, global::ZensaZo.ErpPurposeSearch_ErpPurpose_ErpPurpose>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public ErpPurposeSearch_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }

        public global::ZensaZo.ErpPurposeSearch_ErpPurpose_ErpPurpose Map(global::ZensaZo.State.ErpPurposeEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = default)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new global::ZensaZo.ErpPurposeSearch_ErpPurpose_ErpPurpose(entity.@Id, entity.@Code, entity.@Name, entity.@EligibleForUse);
        }
    }
}
