using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State;

[GeneratedCode("StrawberryShake", "12.16.0.0")]
public class FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper
    : IEntityMapper<ErpFundEntity, FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund>
{
    private readonly IEntityStore _entityStore;

    private readonly IEntityMapper<ErpFundEntity, FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund>
        _fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper;

    /// <inheritdoc cref="FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper" />
    public FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper(
        IEntityStore entityStore,
        IEntityMapper<ErpFundEntity, FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund>
            fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper)
    {
        _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        _fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper
            = fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper ??
              throw new ArgumentNullException(
                  nameof(fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper));
    }

    /// <inheritdoc />
    public FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund Map(
        ErpFundEntity entity,
        IEntityStoreSnapshot? snapshot = null)
    {
        snapshot ??= _entityStore.CurrentSnapshot;
        return new FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund(
            entity.Code,
            entity.Name,
            entity.HierarchyDepth,
            MapIFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent(
                entity.Parent,
                snapshot
            )
        );
    }

    private IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent?
        MapIFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent(
            EntityId? entityId,
            IEntityStoreSnapshot snapshot)
    {
        if (entityId is null)
        {
            return null;
        }

        if (string.Equals(entityId.Value.Name, "ErpFund", StringComparison.Ordinal))
        {
            return
                _fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper
                    .Map(snapshot.GetEntity<ErpFundEntity>(entityId.Value) ?? throw new GraphQLClientException(),
                        default);
        }

        throw new NotSupportedException();
    }
}
