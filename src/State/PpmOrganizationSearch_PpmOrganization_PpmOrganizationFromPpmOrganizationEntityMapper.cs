using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmOrganizationSearch_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper : IEntityMapper<PpmOrganizationEntity, PpmOrganizationSearch_PpmOrganization_PpmOrganization>
    {
        private readonly IEntityStore _entityStore;
        
        public PpmOrganizationSearch_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper(IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }
        
        public PpmOrganizationSearch_PpmOrganization_PpmOrganization Map(PpmOrganizationEntity entity, IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            return new PpmOrganizationSearch_PpmOrganization_PpmOrganization(entity.Id, entity.Code, entity.Name, entity.EligibleForUse);
        }
    }
}
