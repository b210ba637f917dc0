using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmOrganizationSearchResultFactory : IOperationResultDataFactory<PpmOrganizationSearchResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityMapper<PpmOrganizationEntity, PpmOrganizationSearch_PpmOrganization_PpmOrganization> _ppmOrganizationSearch_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper;
        private readonly IEntityMapper<PpmOrganizationEntity, PpmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganization> _ppmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganizationFromPpmOrganizationEntityMapper;

        public PpmOrganizationSearchResultFactory(IEntityStore entityStore, IEntityMapper<PpmOrganizationEntity, PpmOrganizationSearch_PpmOrganization_PpmOrganization> ppmOrganizationSearch_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper, IEntityMapper<PpmOrganizationEntity, PpmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganization> ppmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganizationFromPpmOrganizationEntityMapper)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _ppmOrganizationSearch_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper = ppmOrganizationSearch_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper ?? throw new ArgumentNullException(nameof(ppmOrganizationSearch_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper));
            _ppmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganizationFromPpmOrganizationEntityMapper = ppmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganizationFromPpmOrganizationEntityMapper ?? throw new ArgumentNullException(nameof(ppmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganizationFromPpmOrganizationEntityMapper));
        }
        
        Type IOperationResultDataFactory.ResultType => typeof(IPpmOrganizationSearchResult);
        public PpmOrganizationSearchResult Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            if(dataInfo is PpmOrganizationSearchResultInfo info)
            {
                return new PpmOrganizationSearchResult(MapIPpmOrganizationSearch_PpmOrganization(info.PpmOrganization, snapshot), MapNonNullableIPpmOrganizationSearch_PpmOrganizationSearch(info.PpmOrganizationSearch, snapshot));
            }
            
            throw new ArgumentException("PpmOrganizationSearchResultInfo expected.");
        }
        
        private IPpmOrganizationSearch_PpmOrganization? MapIPpmOrganizationSearch_PpmOrganization(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return default;
            }
            
            if (entityId.Value.Name.Equals("PpmOrganization", StringComparison.Ordinal))
            {
                return _ppmOrganizationSearch_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper.Map(snapshot.GetEntity<PpmOrganizationEntity>(entityId.Value) ?? throw new GraphQLClientException());
            }
            
            throw new NotSupportedException();
        }
        
        private IPpmOrganizationSearch_PpmOrganizationSearch MapNonNullableIPpmOrganizationSearch_PpmOrganizationSearch(PpmOrganizationSearchResultsData data, IEntityStoreSnapshot snapshot)
        {
            IPpmOrganizationSearch_PpmOrganizationSearch? applicable;
            {
                if (data.__typename.Equals("PpmOrganizationSearchResults", StringComparison.Ordinal))
                {
                    applicable = new PpmOrganizationSearch_PpmOrganizationSearch_PpmOrganizationSearchResults(MapNonNullableIPpmOrganizationSearch_PpmOrganizationSearch_DataNonNullableArray(data.Data ?? throw new ArgumentNullException(), snapshot));
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            
            return applicable;
        }
        
        private IReadOnlyList<IPpmOrganizationSearch_PpmOrganizationSearch_Data> MapNonNullableIPpmOrganizationSearch_PpmOrganizationSearch_DataNonNullableArray(IReadOnlyList<EntityId> list, IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }
            
            var entityIds = new List<IPpmOrganizationSearch_PpmOrganizationSearch_Data>();
            foreach(EntityId entityId in list)
            {
                entityIds.Add(MapNonNullableIPpmOrganizationSearch_PpmOrganizationSearch_Data(entityId, snapshot));
            }
            
            return entityIds;
        }
        
        private IPpmOrganizationSearch_PpmOrganizationSearch_Data MapNonNullableIPpmOrganizationSearch_PpmOrganizationSearch_Data(EntityId entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId.Name.Equals("PpmOrganization", StringComparison.Ordinal))
            {
                return _ppmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganizationFromPpmOrganizationEntityMapper.Map(snapshot.GetEntity<PpmOrganizationEntity>(entityId) ?? throw new GraphQLClientException());
            }
            
            throw new NotSupportedException();
        }
        
        object IOperationResultDataFactory.Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot) => Create(dataInfo, snapshot);
    }
    
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmOrganizationSearchResultInfo : IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<EntityId> _entityIds;
        private readonly UInt64 _version;
        
        public PpmOrganizationSearchResultInfo(EntityId? ppmOrganization, PpmOrganizationSearchResultsData ppmOrganizationSearch, IReadOnlyCollection<EntityId> entityIds, UInt64 version)
        {
            PpmOrganization = ppmOrganization;
            PpmOrganizationSearch = ppmOrganizationSearch;
            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }
        
        public EntityId? PpmOrganization { get; }
        public PpmOrganizationSearchResultsData PpmOrganizationSearch { get; }
        public IReadOnlyCollection<EntityId> EntityIds => _entityIds;
        public UInt64 Version => _version;
        public IOperationResultDataInfo WithVersion(UInt64 version) => (new PpmOrganizationSearchResultInfo(PpmOrganization, PpmOrganizationSearch, _entityIds, version));
    }
}
