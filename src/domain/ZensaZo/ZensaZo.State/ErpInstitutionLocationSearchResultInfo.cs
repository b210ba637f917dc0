namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationSearchResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly global::System.Collections.Generic.IReadOnlyCollection<
            global::StrawberryShake.EntityId
        > _entityIds;
        private readonly global::System.UInt64 _version;

        public ErpInstitutionLocationSearchResultInfo(
            global::ZensaZo.State.ErpInstitutionLocationData?
                erpInstitutionLocationByCode,
            global::ZensaZo.State.ErpInstitutionLocationSearchResultsData
                erpInstitutionLocationSearch,
            global::System.Collections.Generic.IReadOnlyCollection<
                global::StrawberryShake.EntityId
            > entityIds,
            global::System.UInt64 version)
        {
            ErpInstitutionLocationByCode = erpInstitutionLocationByCode;
            ErpInstitutionLocationSearch = erpInstitutionLocationSearch;
            _entityIds =
                entityIds
                ?? throw new global::System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::ZensaZo.State.ErpInstitutionLocationData?
            ErpInstitutionLocationByCode
        { get; }

        public global::ZensaZo.State.ErpInstitutionLocationSearchResultsData
            ErpInstitutionLocationSearch
        { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        public global::System.UInt64 Version => _version;

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(
            global::System.UInt64 version) =>
            new global::ZensaZo.State.ErpInstitutionLocationSearchResultInfo(
                ErpInstitutionLocationByCode,
                ErpInstitutionLocationSearch,
                _entityIds,
                version);
    }
}
