using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class FundParentsResultFactory : IOperationResultDataFactory<FundParentsResult>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity?, global::ZensaZo.FundParents_ErpFund_ErpFund?> _fundParents_ErpFund_ErpFundFromErpFundEntityMapper;

        public FundParentsResultFactory(global::StrawberryShake.IEntityStore entityStore, global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity?, global::ZensaZo.FundParents_ErpFund_ErpFund?> fundParents_ErpFund_ErpFundFromErpFundEntityMapper)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _fundParents_ErpFund_ErpFundFromErpFundEntityMapper = fundParents_ErpFund_ErpFundFromErpFundEntityMapper ?? throw new ArgumentNullException(nameof(fundParents_ErpFund_ErpFundFromErpFundEntityMapper));
        }

        Type IOperationResultDataFactory.ResultType => typeof(IFundParentsResult);

        public global::ZensaZo.FundParentsResult Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            if (dataInfo is FundParentsResultInfo typedInfo)
            {
                return new FundParentsResult(MapIFundParents_ErpFund(typedInfo.ErpFund, snapshot));
            }

            throw new ArgumentException("FundParentsResultInfo expected.");
        }

        private IFundParents_ErpFund? MapIFundParents_ErpFund(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpFund", global::System.StringComparison.Ordinal))
            {
                return _fundParents_ErpFund_ErpFundFromErpFundEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.ErpFundEntity?>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException());
            }

            throw new global::System.NotSupportedException();
        }

        object IOperationResultDataFactory.Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot snapshot) => Create(dataInfo, snapshot);
    }
}
