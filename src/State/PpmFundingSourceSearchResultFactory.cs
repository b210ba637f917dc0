using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmFundingSourceSearchResultFactory : IOperationResultDataFactory<PpmFundingSourceSearchResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityMapper<PpmFundingSourceEntity, PpmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSource> _ppmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper;
        private readonly IEntityMapper<PpmFundingSourceEntity, PpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSource> _ppmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSourceFromPpmFundingSourceEntityMapper;

        public PpmFundingSourceSearchResultFactory(IEntityStore entityStore, IEntityMapper<PpmFundingSourceEntity, PpmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSource> ppmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper, IEntityMapper<PpmFundingSourceEntity, PpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSource> ppmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSourceFromPpmFundingSourceEntityMapper)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _ppmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper = ppmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper ?? throw new ArgumentNullException(nameof(ppmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper));
            _ppmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSourceFromPpmFundingSourceEntityMapper = ppmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSourceFromPpmFundingSourceEntityMapper ?? throw new ArgumentNullException(nameof(ppmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSourceFromPpmFundingSourceEntityMapper));
        }
        
        Type IOperationResultDataFactory.ResultType => typeof(IPpmFundingSourceSearchResult);
        public PpmFundingSourceSearchResult Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            if(dataInfo is PpmFundingSourceSearchResultInfo info)
            {
                return new PpmFundingSourceSearchResult(MapIPpmFundingSourceSearch_PpmFundingSourceByNumber(info.PpmFundingSourceByNumber, snapshot), MapNonNullableIPpmFundingSourceSearch_PpmFundingSourceSearch(info.PpmFundingSourceSearch, snapshot));
            }
            
            throw new ArgumentException("PpmFundingSourceSearchResultInfo expected.");
        }
        
        private IPpmFundingSourceSearch_PpmFundingSourceByNumber? MapIPpmFundingSourceSearch_PpmFundingSourceByNumber(EntityId? entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return default;
            }
            
            if (entityId.Value.Name.Equals("PpmFundingSource", StringComparison.Ordinal))
            {
                return _ppmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper.Map(snapshot.GetEntity<PpmFundingSourceEntity>(entityId.Value) ?? throw new GraphQLClientException());
            }
            
            throw new NotSupportedException();
        }
        
        private IPpmFundingSourceSearch_PpmFundingSourceSearch MapNonNullableIPpmFundingSourceSearch_PpmFundingSourceSearch(PpmFundingSourceSearchResultsData data, IEntityStoreSnapshot snapshot)
        {
            IPpmFundingSourceSearch_PpmFundingSourceSearch? applicable;
            {
                if (data.__typename.Equals("PpmFundingSourceSearchResults", StringComparison.Ordinal))
                {
                    applicable = new PpmFundingSourceSearch_PpmFundingSourceSearch_PpmFundingSourceSearchResults(MapNonNullableIPpmFundingSourceSearch_PpmFundingSourceSearch_DataNonNullableArray(data.Data ?? throw new ArgumentNullException(), snapshot));
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            
            return applicable;
        }
        
        private IReadOnlyList<IPpmFundingSourceSearch_PpmFundingSourceSearch_Data> MapNonNullableIPpmFundingSourceSearch_PpmFundingSourceSearch_DataNonNullableArray(IReadOnlyList<EntityId> list, IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }
            
            var entityIds = new List<IPpmFundingSourceSearch_PpmFundingSourceSearch_Data>();
            foreach(EntityId entityId in list)
            {
                entityIds.Add(MapNonNullableIPpmFundingSourceSearch_PpmFundingSourceSearch_Data(entityId, snapshot));
            }
            
            return entityIds;
        }
        
        private IPpmFundingSourceSearch_PpmFundingSourceSearch_Data MapNonNullableIPpmFundingSourceSearch_PpmFundingSourceSearch_Data(EntityId entityId, IEntityStoreSnapshot snapshot)
        {
            if (entityId.Name.Equals("PpmFundingSource", StringComparison.Ordinal))
            {
                return _ppmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSourceFromPpmFundingSourceEntityMapper.Map(snapshot.GetEntity<PpmFundingSourceEntity>(entityId) ?? throw new GraphQLClientException());
            }
            
            throw new NotSupportedException();
        }
        
        object IOperationResultDataFactory.Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot) => Create(dataInfo, snapshot);
    }
    
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmFundingSourceSearchResultInfo : IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<EntityId> _entityIds;
        private readonly UInt64 _version;
        
        public PpmFundingSourceSearchResultInfo(EntityId? ppmFundingSourceByNumber, PpmFundingSourceSearchResultsData ppmFundingSourceSearch, IReadOnlyCollection<EntityId> entityIds, UInt64 version)
        {
            PpmFundingSourceByNumber = ppmFundingSourceByNumber;
            PpmFundingSourceSearch = ppmFundingSourceSearch;
            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }
        
        public EntityId? PpmFundingSourceByNumber { get; }
        public PpmFundingSourceSearchResultsData PpmFundingSourceSearch { get; }
        public IReadOnlyCollection<EntityId> EntityIds => _entityIds;
        public UInt64 Version => _version;
        public IOperationResultDataInfo WithVersion(UInt64 version) => (new PpmFundingSourceSearchResultInfo(PpmFundingSourceByNumber, PpmFundingSourceSearch, _entityIds, version));
    }
}
