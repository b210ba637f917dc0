using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpProjectSearchResultFactory : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ErpProjectSearchResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpProjectEntity, global::ZensaZo.ErpProjectSearch_ErpProject_ErpProject> _erpProjectSearch_ErpProject_ErpProjectFromErpProjectEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpProjectEntity, global::ZensaZo.ErpProjectSearch_ErpProjectSearch_Data_ErpProject> _erpProjectSearch_ErpProjectSearch_Data_ErpProjectFromErpProjectEntityMapper;

        public ErpProjectSearchResultFactory(
            global::StrawberryShake.IEntityStore entityStore
            , global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpProjectEntity, global::ZensaZo.ErpProjectSearch_ErpProject_ErpProject> erpProjectSearch_ErpProject_ErpProjectFromErpProjectEntityMapper
            , global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpProjectEntity, global::ZensaZo.ErpProjectSearch_ErpProjectSearch_Data_ErpProject> erpProjectSearch_ErpProjectSearch_Data_ErpProjectFromErpProjectEntityMapper)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _erpProjectSearch_ErpProject_ErpProjectFromErpProjectEntityMapper = erpProjectSearch_ErpProject_ErpProjectFromErpProjectEntityMapper ?? throw new System.ArgumentNullException(nameof(erpProjectSearch_ErpProject_ErpProjectFromErpProjectEntityMapper));
            _erpProjectSearch_ErpProjectSearch_Data_ErpProjectFromErpProjectEntityMapper = erpProjectSearch_ErpProjectSearch_Data_ErpProjectFromErpProjectEntityMapper ?? throw new System.ArgumentNullException(nameof(erpProjectSearch_ErpProjectSearch_Data_ErpProjectFromErpProjectEntityMapper));
        }

        System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(IErpProjectSearchResult);

        public global::ZensaZo.ErpProjectSearchResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot = default)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            if (dataInfo is ErpProjectSearchResultInfo resultInfo)
            {
                return new global::ZensaZo.ErpProjectSearchResult(
                    this.MapIErpProjectSearch_ErpProject(resultInfo.@ErpProject, snapshot)
                    , this.MapNonNullableIErpProjectSearch_ErpProjectSearch(resultInfo.@ErpProjectSearch, snapshot)
                );
            }

            throw new System.ArgumentException("ErpProjectSearchResultInfo expected.");
        }

        private global::ZensaZo.IErpProjectSearch_ErpProject? MapIErpProjectSearch_ErpProject(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is not null)
            {
                if(entityId.Value.Name.Equals("ErpProject", StringComparison.Ordinal))
                {
                    return _erpProjectSearch_ErpProject_ErpProjectFromErpProjectEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.ErpProjectEntity>(entityId.Value) ?? throw new GraphQLClientException(new IClientError[] { }));
                }

                throw new System.NotSupportedException();
            }

            return null;
        }

        private global::ZensaZo.IErpProjectSearch_ErpProjectSearch MapNonNullableIErpProjectSearch_ErpProjectSearch(global::ZensaZo.State.ErpProjectSearchResultsData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpProjectSearch_ErpProjectSearch ret0;
            if(data.@__typename.Equals("ErpProjectSearchResults", StringComparison.Ordinal))
            {
                ret0 = new global::ZensaZo.ErpProjectSearch_ErpProjectSearch_ErpProjectSearchResults(
                    this.MapNonNullableIErpProjectSearch_ErpProjectSearch_DataNonNullableArray(data.@Data ?? throw new System.ArgumentNullException()
                        , snapshot));
            }
            else
            {
                throw new System.NotSupportedException();
            }

            return ret0;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpProjectSearch_ErpProjectSearch_Data> MapNonNullableIErpProjectSearch_ErpProjectSearch_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId> list, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new global::System.ArgumentNullException();
            }

            var retList_0 = new global::System.Collections.Generic.List<global::ZensaZo.IErpProjectSearch_ErpProjectSearch_Data>();
            foreach (var entityId in list)
            {
                retList_0.Add(this.MapNonNullableIErpProjectSearch_ErpProjectSearch_Data(entityId, snapshot));
            }

            return retList_0;
        }

        private global::ZensaZo.IErpProjectSearch_ErpProjectSearch_Data MapNonNullableIErpProjectSearch_ErpProjectSearch_Data(global::StrawberryShake.EntityId entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if(entityId.Name.Equals("ErpProject", StringComparison.Ordinal))
            {
                return _erpProjectSearch_ErpProjectSearch_Data_ErpProjectFromErpProjectEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.ErpProjectEntity>(entityId) ?? throw new GraphQLClientException(new IClientError[] { }));
            }

            throw new System.NotSupportedException();
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot)
        {
            return Create(dataInfo, snapshot);
        }
    }
}
