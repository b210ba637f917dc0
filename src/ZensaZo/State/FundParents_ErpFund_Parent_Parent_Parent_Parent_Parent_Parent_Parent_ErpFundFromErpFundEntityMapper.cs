using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State;

[GeneratedCode("StrawberryShake", "12.16.0.0")]
public class FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper
    : IEntityMapper<ErpFundEntity, FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund>
{
    private readonly IEntityStore _entityStore;

    /// <inheritdoc cref="FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper" />
    public FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper(
        IEntityStore entityStore)
    {
        _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
    }

    /// <inheritdoc />
    public FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund Map(
        ErpFundEntity entity,
        IEntityStoreSnapshot? snapshot = null)
    {
        snapshot ??= _entityStore.CurrentSnapshot;
        return new FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund(
            entity.Code,
            entity.Name,
            entity.HierarchyDepth
        );
    }
}
