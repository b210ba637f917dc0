using StrawberryShake;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpUserByUserIdResultFactory : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ErpUserByUserIdResult>, global::StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpUserEntity, global::ZensaZo.ErpUserByUserId_ErpUserByUserId_ErpUser> _erpUserByUserId_ErpUserByUserId_ErpUserFromErpUserEntityMapper;

        public ErpUserByUserIdResultFactory(global::StrawberryShake.IEntityStore entityStore, global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpUserEntity,global::ZensaZo.ErpUserByUserId_ErpUserByUserId_ErpUser> erpUserByUserId_ErpUserByUserId_ErpUserFromErpUserEntityMapper)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _erpUserByUserId_ErpUserByUserId_ErpUserFromErpUserEntityMapper = erpUserByUserId_ErpUserByUserId_ErpUserFromErpUserEntityMapper ?? throw new global::System.ArgumentNullException(nameof(erpUserByUserId_ErpUserByUserId_ErpUserFromErpUserEntityMapper));
        }

        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IErpUserByUserIdResult);

        public global::ZensaZo.ErpUserByUserIdResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot = snapshot ?? _entityStore.CurrentSnapshot;
            if (dataInfo is global::ZensaZo.State.ErpUserByUserIdResultInfo erpUserByUserIdResultInfo)
            {
                return new global::ZensaZo.ErpUserByUserIdResult(MapIErpUserByUserId_ErpUserByUserId(erpUserByUserIdResultInfo.ErpUserByUserId, snapshot));
            }
            throw new global::System.ArgumentException("ErpUserByUserIdResultInfo expected.");
        }

        private global::ZensaZo.IErpUserByUserId_ErpUserByUserId? MapIErpUserByUserId_ErpUserByUserId(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (!entityId.HasValue)
            {
                return null;
            }
            switch (entityId.Value.Name)
            {
                case "ErpUser":
                {
                    return _erpUserByUserId_ErpUserByUserId_ErpUserFromErpUserEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.ErpUserEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException());
                }

                default:
                {
                    throw new global::System.NotSupportedException();
                }
            }
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot) => Create(dataInfo, snapshot);
    }
}
