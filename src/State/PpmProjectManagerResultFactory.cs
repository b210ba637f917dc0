using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmProjectManagerResultFactory : IOperationResultDataFactory<PpmProjectManagerResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityMapper<PpmProjectEntity, PpmProjectManager_PpmProjectByNumber_PpmProject> _ppmProjectManager_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper;

        public PpmProjectManagerResultFactory(IEntityStore entityStore, IEntityMapper<PpmProjectEntity, PpmProjectManager_PpmProjectByNumber_PpmProject> ppmProjectManager_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _ppmProjectManager_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper = ppmProjectManager_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper ?? throw new ArgumentNullException(nameof(ppmProjectManager_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper));
        }
        
        Type IOperationResultDataFactory.ResultType => typeof(IPpmProjectManagerResult);
        public PpmProjectManagerResult Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            if(dataInfo is PpmProjectManagerResultInfo info)
            {
                return new PpmProjectManagerResult(MapIPpmProjectManager_PpmProjectByNumber(info.PpmProjectByNumber, snapshot));
            }
            
            throw new ArgumentException("PpmProjectManagerResultInfo expected.");
        }
        
        private IPpmProjectManager_PpmProjectByNumber? MapIPpmProjectManager_PpmProjectByNumber(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return default;
            }
            
            if (entityId.Value.Name.Equals("PpmProject", StringComparison.Ordinal))
            {
                return _ppmProjectManager_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper.Map(snapshot.GetEntity<PpmProjectEntity>(entityId.Value) ?? throw new GraphQLClientException());
            }
            
            throw new NotSupportedException();
        }
        
        object IOperationResultDataFactory.Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot) => Create(dataInfo, snapshot);
    }
    
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmProjectManagerResultInfo : IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<EntityId> _entityIds;
        private readonly UInt64 _version;
        
        public PpmProjectManagerResultInfo(EntityId? ppmProjectByNumber, IReadOnlyCollection<EntityId> entityIds, UInt64 version)
        {
            PpmProjectByNumber = ppmProjectByNumber;
            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }
        
        public EntityId? PpmProjectByNumber { get; }
        public IReadOnlyCollection<EntityId> EntityIds => _entityIds;
        public UInt64 Version => _version;
        public IOperationResultDataInfo WithVersion(UInt64 version) => (new PpmProjectManagerResultInfo(PpmProjectByNumber, _entityIds, version));
    }
}
