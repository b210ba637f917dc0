using System;
using System.CodeDom.Compiler;
using StrawberryShake;

#pragma warning disable 1591 // Disable missing comments warning

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper : StrawberryShake.IEntityMapper<global::ZensaZo.State.ScmPurchasingCategoryEntity, global::ZensaZo.ScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategory>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public ScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }

        public global::ZensaZo.ScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategory Map(global::ZensaZo.State.ScmPurchasingCategoryEntity entity, global::StrawberryShake.IEntityStoreSnapshot snapshot = default)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new global::ZensaZo.ScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategory(entity.Id, entity.Code, entity.Name, entity.Description, entity.CategoryContentCode, entity.StartDateActive, entity.EndDateActive, entity.Enabled, entity.LastUpdateDateTime, entity.LastUpdateUserId);
        }
    }
}
