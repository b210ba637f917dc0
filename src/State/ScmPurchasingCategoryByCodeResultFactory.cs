using System;
using System.CodeDom.Compiler;
using StrawberryShake;

#pragma warning disable 1591 // Disable missing comments warning

namespace ZensaZo.State
{
    /// <summary>
    /// ScmPurchasingCategoryByCodeResult Factory
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategoryByCodeResultFactory : StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ScmPurchasingCategoryByCodeResult>, StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ScmPurchasingCategoryEntity, global::ZensaZo.ScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategory> _scmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper;

        public ScmPurchasingCategoryByCodeResultFactory(global::StrawberryShake.IEntityStore entityStore, global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ScmPurchasingCategoryEntity, global::ZensaZo.ScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategory> scmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _scmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper = scmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper ?? throw new System.ArgumentNullException(nameof(scmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper));
        }

        /// <inheritdoc />
        System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType { get => typeof(global::ZensaZo.IScmPurchasingCategoryByCodeResult); }

            /// <inheritdoc />
        public global::ZensaZo.ScmPurchasingCategoryByCodeResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot = default)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            if (dataInfo is global::ZensaZo.State.ScmPurchasingCategoryByCodeResultInfo resultInfo)
            {
                return new global::ZensaZo.ScmPurchasingCategoryByCodeResult(MapIScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode(resultInfo.ScmPurchasingCategoryByCode, snapshot));
            }

            throw new System.ArgumentException($"{nameof(global::ZensaZo.State.ScmPurchasingCategoryByCodeResultInfo)} expected.");
        }

        private global::ZensaZo.IScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode MapIScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode(System.Nullable<global::StrawberryShake.EntityId> entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ScmPurchasingCategory", System.StringComparison.Ordinal))
            {
                return _scmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategoryFromScmPurchasingCategoryEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.ScmPurchasingCategoryEntity>(entityId.Value) ?? throw new StrawberryShake.GraphQLClientException());
            }

            else
            {
                throw new System.NotSupportedException();
            }
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot) => Create(dataInfo, snapshot);
    }
}
