using System;
using System.CodeDom.Compiler;
using StrawberryShake;

#pragma warning disable 1591 // Disable missing comments warning

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper : StrawberryShake.IEntityMapper<global::ZensaZo.State.ScmPurchasingCategoryEntity, global::ZensaZo.ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategory>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }

        public global::ZensaZo.ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategory Map(global::ZensaZo.State.ScmPurchasingCategoryEntity entity, global::StrawberryShake.IEntityStoreSnapshot snapshot = default)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new global::ZensaZo.ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategory(entity.Id, entity.Code, entity.Name, entity.Description, entity.CategoryContentCode, entity.Enabled, entity.StartDateActive, entity.EndDateActive);
        }
    }
}
