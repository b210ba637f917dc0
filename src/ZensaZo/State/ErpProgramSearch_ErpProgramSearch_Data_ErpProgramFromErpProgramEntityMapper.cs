using System;
using StrawberryShake;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpProgramSearch_ErpProgramSearch_Data_ErpProgramFromErpProgramEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpProgramEntity, global::ZensaZo.ErpProgramSearch_ErpProgramSearch_Data_ErpProgram>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public ErpProgramSearch_ErpProgramSearch_Data_ErpProgramFromErpProgramEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }

        public global::ZensaZo.ErpProgramSearch_ErpProgramSearch_Data_ErpProgram Map(global::ZensaZo.State.ErpProgramEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = default)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new global::ZensaZo.ErpProgramSearch_ErpProgramSearch_Data_ErpProgram(entity.@Id, entity.@Code, entity.@Name, entity.@EligibleForUse);
        }
    }
}
