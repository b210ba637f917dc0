/*
 * Converts a cached purpose entity into the result object exposed to callers, copying its code and
 * name. The held entity store is read only when Map is called without a snapshot.
 */
using System;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class CoaDetails_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpPurposeEntity, global::ZensaZo.CoaDetails_ErpPurpose_ErpPurpose>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public CoaDetails_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            // Construction fails with ArgumentNullException if no store is given, so every
            // instance has one.
            _entityStore = entityStore
                ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        public global::ZensaZo.CoaDetails_ErpPurpose_ErpPurpose Map(global::ZensaZo.State.ErpPurposeEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot == null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
            // The result is built straight from the two entity values; no lookup is needed because
            // neither value is an entity reference.
            return new global::ZensaZo.CoaDetails_ErpPurpose_ErpPurpose
            (
                code: entity.Code,
                name: entity.Name
            );
        }
    }
}
