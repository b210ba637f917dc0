using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State;

/// <summary>
/// A named financial account representing a unique combination of ChartString segment values.
/// </summary>
[GeneratedCode("StrawberryShake", "12.16.0.0")]
public class ErpAccountRollup_ErpAccount_ErpAccountFromErpAccountEntityMapper
    : IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_ErpAccount>
{
    private readonly IEntityStore _entityStore;

    private readonly IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_ErpAccount>
        _erpAccountRollup_ErpAccount_Parent_ErpAccountFromErpAccountEntityMapper;

    private readonly IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_ErpAccount>
        _erpAccountRollup_ErpAccount_Parent_Parent_ErpAccountFromErpAccountEntityMapper;

    private readonly IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccount>
        _erpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper;

    private readonly IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccount>
        _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper;

    private readonly IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccount>
        _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper;

    private readonly IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount>
        _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper;

    private readonly IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount>
        _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper;

    /// <inheritdoc cref="ErpAccountRollup_ErpAccount_ErpAccountFromErpAccountEntityMapper" />
    public ErpAccountRollup_ErpAccount_ErpAccountFromErpAccountEntityMapper(
        IEntityStore entityStore,
        IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_ErpAccount> erpAccountRollup_ErpAccount_Parent_ErpAccountFromErpAccountEntityMapper,
        IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_ErpAccount> erpAccountRollup_ErpAccount_Parent_Parent_ErpAccountFromErpAccountEntityMapper,
        IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccount> erpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper,
        IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccount> erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper,
        IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccount> erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper,
        IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount> erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper,
        IEntityMapper<ErpAccountEntity, ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount> erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper)
    {
        _entityStore = entityStore ??
            throw new ArgumentNullException(nameof(entityStore));
        _erpAccountRollup_ErpAccount_Parent_ErpAccountFromErpAccountEntityMapper
            = erpAccountRollup_ErpAccount_Parent_ErpAccountFromErpAccountEntityMapper ??
            throw new ArgumentNullException(nameof(erpAccountRollup_ErpAccount_Parent_ErpAccountFromErpAccountEntityMapper));
        _erpAccountRollup_ErpAccount_Parent_Parent_ErpAccountFromErpAccountEntityMapper
            = erpAccountRollup_ErpAccount_Parent_Parent_ErpAccountFromErpAccountEntityMapper ??
            throw new ArgumentNullException(nameof(erpAccountRollup_ErpAccount_Parent_Parent_ErpAccountFromErpAccountEntityMapper));
        _erpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper
            = erpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper ??
            throw new ArgumentNullException(nameof(erpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper));
        _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper
            = erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper ??
            throw new ArgumentNullException(nameof(erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper));
        _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper
            = erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper ??
            throw new ArgumentNullException(nameof(erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper));
        _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper
            = erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper ??
            throw new ArgumentNullException(nameof(erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper));
        _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper
            = erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper ??
            throw new ArgumentNullException(nameof(erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper));
    }

    /// <inheritdoc />
    public ErpAccountRollup_ErpAccount_ErpAccount Map(
        ErpAccountEntity entity,
        IEntityStoreSnapshot? snapshot = null)
    {
        snapshot ??= _entityStore.CurrentSnapshot;
        return new ErpAccountRollup_ErpAccount_ErpAccount(         
                entity.Code,         
                MapIErpAccountRollup_ErpAccount_Parent(entity.Parent, snapshot)
        );
    }

    private IErpAccountRollup_ErpAccount_Parent? MapIErpAccountRollup_ErpAccount_Parent(
        EntityId? entityId,
        IEntityStoreSnapshot snapshot)
    {
        if (entityId is null)
        {
            return null;
        }

        if (string.Equals(entityId.Value.Name, "ErpAccount", StringComparison.Ordinal))
        {
            return _erpAccountRollup_ErpAccount_Parent_ErpAccountFromErpAccountEntityMapper.Map(snapshot.GetEntity<ErpAccountEntity>(entityId.Value) ?? throw new GraphQLClientException(), default);
        }

        throw new NotSupportedException();
    }
    private IErpAccountRollup_ErpAccount_Parent_Parent? MapIErpAccountRollup_ErpAccount_Parent_Parent(
        EntityId? entityId,
        IEntityStoreSnapshot snapshot)
    {
        if (entityId is null)
        {
            return null;
        }

        if (string.Equals(entityId.Value.Name, "ErpAccount", StringComparison.Ordinal))
        {
            return _erpAccountRollup_ErpAccount_Parent_Parent_ErpAccountFromErpAccountEntityMapper.Map(snapshot.GetEntity<ErpAccountEntity>(entityId.Value) ?? throw new GraphQLClientException(), default);
        }

        throw new NotSupportedException();
    }
    private IErpAccountRollup_ErpAccount_Parent_Parent_Parent? MapIErpAccountRollup_ErpAccount_Parent_Parent_Parent(
        EntityId? entityId,
        IEntityStoreSnapshot snapshot)
    {
        if (entityId is null)
        {
            return null;
        }

        if (string.Equals(entityId.Value.Name, "ErpAccount", StringComparison.Ordinal))
        {
            return _erpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper.Map(snapshot.GetEntity<ErpAccountEntity>(entityId.Value) ?? throw new GraphQLClientException(), default);
        }

        throw new NotSupportedException();
    }
    private IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent? MapIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent(
        EntityId? entityId,
        IEntityStoreSnapshot snapshot)
    {
        if (entityId is null)
        {
            return null;
        }

        if (string.Equals(entityId.Value.Name, "ErpAccount", StringComparison.Ordinal))
        {
            return _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper.Map(snapshot.GetEntity<ErpAccountEntity>(entityId.Value) ?? throw new GraphQLClientException(), default);
        }

        throw new NotSupportedException();
    }
    private IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent? MapIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent(
        EntityId? entityId,
        IEntityStoreSnapshot snapshot)
    {
        if (entityId is null)
        {
            return null;
        }

        if (string.Equals(entityId.Value.Name, "ErpAccount", StringComparison.Ordinal))
        {
            return _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper.Map(snapshot.GetEntity<ErpAccountEntity>(entityId.Value) ?? throw new GraphQLClientException(), default);
        }

        throw new NotSupportedException();
    }
    private IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent? MapIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent(
        EntityId? entityId,
        IEntityStoreSnapshot snapshot)
    {
        if (entityId is null)
        {
            return null;
        }

        if (string.Equals(entityId.Value.Name, "ErpAccount", StringComparison.Ordinal))
        {
            return _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper.Map(snapshot.GetEntity<ErpAccountEntity>(entityId.Value) ?? throw new GraphQLClientException(), default);
        }

        throw new NotSupportedException();
    }
    private IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent? MapIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent(
        EntityId? entityId,
        IEntityStoreSnapshot snapshot)
    {
        if (entityId is null)
        {
            return null;
        }

        if (string.Equals(entityId.Value.Name, "ErpAccount", StringComparison.Ordinal))
        {
            return _erpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccountFromErpAccountEntityMapper.Map(snapshot.GetEntity<ErpAccountEntity>(entityId.Value) ?? throw new GraphQLClientException(), default);
        }

        throw new NotSupportedException();
    }
}
