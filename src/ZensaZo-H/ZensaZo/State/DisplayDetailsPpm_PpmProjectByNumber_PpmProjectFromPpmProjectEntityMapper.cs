/*
 * Converts a cached PpmProjectEntity into a DisplayDetailsPpm_PpmProjectByNumber_PpmProject, the
 * type the DisplayDetailsPpm result factory's project mapper field produces. It copies seventeen
 * fields, among them Id, ProjectNumber, the start and completion dates, status, legal entity,
 * project manager, and the billing, capitalization and template flags.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsPpm_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmProjectEntity, global::ZensaZo.DisplayDetailsPpm_PpmProjectByNumber_PpmProject>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        
        public DisplayDetailsPpm_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper(global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
        }
        
        public global::ZensaZo.DisplayDetailsPpm_PpmProjectByNumber_PpmProject Map(global::ZensaZo.State.PpmProjectEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
        
            // Values are copied in the constructor's positional order, so any change to the result
            // type's parameters must be matched here. None of the fields is null-checked.
            return new global::ZensaZo.DisplayDetailsPpm_PpmProjectByNumber_PpmProject(entity.Id, entity.ProjectNumber, entity.Name, entity.ProjectStartDate, entity.ProjectCompletionDate, entity.ProjectStatus, entity.ProjectOrganizationName, entity.LegalEntityCode, entity.LegalEntityName, entity.ProjectTypeName, entity.PrimaryProjectManagerEmail, entity.PrimaryProjectManagerName, entity.ProjectCategory, entity.SponsoredProject, entity.BillingEnabled, entity.CapitalizationEnabled, entity.TemplateProject);
        }
    }
}
