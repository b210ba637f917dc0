namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpUnitOfMeasureSearchResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly global::System.UInt64 _version;

        public ErpUnitOfMeasureSearchResultInfo(
            global::ZensaZo.State.ErpUnitOfMeasureSearchResultsData
                erpUnitOfMeasureSearch,
            global::System.Collections.Generic.IReadOnlyCollection<
                global::StrawberryShake.EntityId
            > entityIds,
            global::System.UInt64 version)
        {
            ErpUnitOfMeasureSearch = erpUnitOfMeasureSearch;
            _entityIds =
                entityIds
                ?? throw new global::System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::ZensaZo.State.ErpUnitOfMeasureSearchResultsData
            ErpUnitOfMeasureSearch
        { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        public global::System.UInt64 Version => _version;

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(
            global::System.UInt64 version) =>
            new global::ZensaZo.State.ErpUnitOfMeasureSearchResultInfo(
                ErpUnitOfMeasureSearch,
                _entityIds,
                version);
    }
}
