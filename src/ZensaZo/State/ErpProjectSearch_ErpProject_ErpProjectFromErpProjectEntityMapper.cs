using System;
using StrawberryShake;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpProjectSearch_ErpProject_ErpProjectFromErpProjectEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpProjectEntity, global::ZensaZo.ErpProjectSearch_ErpProject_ErpProject>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public ErpProjectSearch_ErpProject_ErpProjectFromErpProjectEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }

        public global::ZensaZo.ErpProjectSearch_ErpProject_ErpProject Map(global::ZensaZo.State.ErpProjectEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = default)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new global::ZensaZo.ErpProjectSearch_ErpProject_ErpProject(entity.@Id, entity.@Code, entity.@Name, entity.@EligibleForUse, entity.@ParentCode);
        }
    }
}
