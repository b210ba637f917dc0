using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State;

/// <summary>
/// The eRP account rollup operation.
/// </summary>
[GeneratedCode("StrawberryShake", "12.16.0.0")]
public class ErpAccountRollupResultFactory
    : IOperationResultDataFactory<ErpAccountRollupResult>
        , IOperationResultDataFactory
{
    private readonly IEntityStore _entityStore;
    private readonly IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_ErpAccount>
        _erpAccountRollup_ErpAccount_ErpAccountFromErpAccountEntityMapper;

    /// <inheritdoc cref="ErpAccountRollupResultFactory" />
    public ErpAccountRollupResultFactory(
        IEntityStore entityStore
, IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_ErpAccount> erpAccountRollup_ErpAccount_ErpAccountFromErpAccountEntityMapper
)
    {
        _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        _erpAccountRollup_ErpAccount_ErpAccountFromErpAccountEntityMapper = erpAccountRollup_ErpAccount_ErpAccountFromErpAccountEntityMapper ?? throw new ArgumentNullException(nameof(erpAccountRollup_ErpAccount_ErpAccountFromErpAccountEntityMapper));
    }

    /// <inheritdoc />
    Type IOperationResultDataFactory.ResultType => typeof(IErpAccountRollupResult);

    /// <inheritdoc />
    public ErpAccountRollupResult Create(
        IOperationResultDataInfo dataInfo,
        IEntityStoreSnapshot? snapshot = null)
    {
        snapshot ??= _entityStore.CurrentSnapshot;
        if (dataInfo is ErpAccountRollupResultInfo resultInfo)
        {   
            return new ErpAccountRollupResult(           
                    MapIErpAccountRollup_ErpAccount(resultInfo.ErpAccount, snapshot)
            );
        }

        throw new ArgumentException("ErpAccountRollupResultInfo expected.");
    }

    private IErpAccountRollup_ErpAccount? MapIErpAccountRollup_ErpAccount(
        EntityId? entityId,
        IEntityStoreSnapshot snapshot)
    {
        if (entityId is null)
        {
            return null;
        }

        if (string.Equals(entityId.Value.Name, "ErpAccount", StringComparison.Ordinal))
        {
            return _erpAccountRollup_ErpAccount_ErpAccountFromErpAccountEntityMapper.Map(snapshot.GetEntity<ErpAccountEntity>(entityId.Value) ?? throw new GraphQLClientException(), default);
        }

        throw new NotSupportedException();
    }

    /// <inheritdoc />
    object IOperationResultDataFactory.Create(
        IOperationResultDataInfo dataInfo,
        IEntityStoreSnapshot? snapshot)
        => Create(dataInfo, snapshot);
}
