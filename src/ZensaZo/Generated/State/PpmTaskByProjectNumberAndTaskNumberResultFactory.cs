using System;
using System.CodeDom.Compiler;
using StrawberryShake;
using ZensaZo;

#nullable enable

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmTaskByProjectNumberAndTaskNumberResultFactory
        : IOperationResultDataFactory<PpmTaskByProjectNumberAndTaskNumberResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityMapper<PpmTaskEntity, PpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTask> _ppmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper;

        public PpmTaskByProjectNumberAndTaskNumberResultFactory(
            IEntityStore entityStore,
            IEntityMapper<PpmTaskEntity, PpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTask> ppmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _ppmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper = ppmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper ?? throw new System.ArgumentNullException(nameof(ppmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper));
        }

        Type IOperationResultDataFactory.ResultType => typeof(IPpmTaskByProjectNumberAndTaskNumberResult);

        public PpmTaskByProjectNumberAndTaskNumberResult Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            if (dataInfo is PpmTaskByProjectNumberAndTaskNumberResultInfo typedInfo)
            {
                return new PpmTaskByProjectNumberAndTaskNumberResult(
                    MapIPpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber(typedInfo.PpmTaskByProjectNumberAndTaskNumber, snapshot));
            }

            throw new ArgumentException(
                "PpmTaskByProjectNumberAndTaskNumberResultInfo expected.");
        }

        private IPpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber?
            MapIPpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber(
                EntityId? entityId,
                IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("PpmTask", StringComparison.Ordinal))
            {
                return _ppmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper.Map(snapshot.GetEntity<PpmTaskEntity>(entityId.Value) ?? throw new GraphQLClientException(), null);
            }
            throw new NotSupportedException();
        }

        object IOperationResultDataFactory.Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot snapshot) =>
            Create(dataInfo, snapshot);
    }
}
