using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSourceFromPpmFundingSourceEntityMapper : IEntityMapper<PpmFundingSourceEntity, PpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSource>
    {
        private readonly IEntityStore _entityStore;
        
        public PpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSourceFromPpmFundingSourceEntityMapper(IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }
        
        public PpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSource Map(PpmFundingSourceEntity entity, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            return new PpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSource(entity.Id, entity.FundingSourceNumber, entity.Name, entity.EligibleForUse);
        }
    }
}
