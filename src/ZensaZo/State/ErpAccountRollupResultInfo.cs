using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State;

/// <summary>
/// The eRP account rollup operation.
/// </summary>
[GeneratedCode("StrawberryShake", "12.16.0.0")]
public class ErpAccountRollupResultInfo
    : IOperationResultDataInfo
{
    private readonly IReadOnlyCollection<EntityId> _entityIds;

    private readonly ulong _version;

    /// <inheritdoc cref="ErpAccountRollupResultInfo" />
    public ErpAccountRollupResultInfo(
        EntityId? erpAccount,
        IReadOnlyCollection<EntityId> entityIds,
        ulong version)
    {
        ErpAccount = erpAccount;
        _entityIds = entityIds ??
            throw new ArgumentNullException(nameof(entityIds));
        _version = version;
    }

    /// <inheritdoc />
    public EntityId? ErpAccount { get; }

    /// <inheritdoc />
    public IReadOnlyCollection<EntityId> EntityIds => _entityIds;

    /// <inheritdoc />
    public ulong Version => _version;

    /// <inheritdoc />
    public IOperationResultDataInfo WithVersion(ulong version)
    {
        return new ErpAccountRollupResultInfo(ErpAccount, _entityIds, version);
    }
}
