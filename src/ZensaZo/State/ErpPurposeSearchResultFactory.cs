using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpPurposeSearchResultFactory : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ErpPurposeSearchResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpPurposeEntity, global::ZensaZo.ErpPurposeSearch_ErpPurpose_ErpPurpose> _erpPurposeSearch_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpPurposeEntity, global::ZensaZo.ErpPurposeSearch_ErpPurposeSearch_Data_ErpPurpose> _erpPurposeSearch_ErpPurposeSearch_Data_ErpPurposeFromErpPurposeEntityMapper;

        public ErpPurposeSearchResultFactory(
            global::StrawberryShake.IEntityStore entityStore
            , global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpPurposeEntity, global::ZensaZo.ErpPurposeSearch_ErpPurpose_ErpPurpose> erpPurposeSearch_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper
            , global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpPurposeEntity, global::ZensaZo.ErpPurposeSearch_ErpPurposeSearch_Data_ErpPurpose> erpPurposeSearch_ErpPurposeSearch_Data_ErpPurposeFromErpPurposeEntityMapper)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _erpPurposeSearch_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper = erpPurposeSearch_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper ?? throw new System.ArgumentNullException(nameof(erpPurposeSearch_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper));
            _erpPurposeSearch_ErpPurposeSearch_Data_ErpPurposeFromErpPurposeEntityMapper = erpPurposeSearch_ErpPurposeSearch_Data_ErpPurposeFromErpPurposeEntityMapper ?? throw new System.ArgumentNullException(nameof(erpPurposeSearch_ErpPurposeSearch_Data_ErpPurposeFromErpPurposeEntityMapper));
        }

        System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(IErpPurposeSearchResult);

        public global::ZensaZo.ErpPurposeSearchResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot = default)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            if (dataInfo is ErpPurposeSearchResultInfo resultInfo)
            {
                return new global::ZensaZo.ErpPurposeSearchResult(
                    this.MapIErpPurposeSearch_ErpPurpose(resultInfo.@ErpPurpose, snapshot)
                    , this.MapNonNullableIErpPurposeSearch_ErpPurposeSearch(resultInfo.@ErpPurposeSearch, snapshot)
                );
            }

            throw new System.ArgumentException("ErpPurposeSearchResultInfo expected.");
        }

        private global::ZensaZo.IErpPurposeSearch_ErpPurpose? MapIErpPurposeSearch_ErpPurpose(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is not null)
            {
                if(entityId.Value.Name.Equals("ErpPurpose", StringComparison.Ordinal))
                {
                    return _erpPurposeSearch_ErpPurpose_ErpPurposeFromErpPurposeEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.ErpPurposeEntity>(entityId.Value) ?? throw new GraphQLClientException(new IClientError[] { }));
                }

                throw new System.NotSupportedException();
            }

            return null;
        }

        private global::ZensaZo.IErpPurposeSearch_ErpPurposeSearch MapNonNullableIErpPurposeSearch_ErpPurposeSearch(global::ZensaZo.State.ErpPurposeSearchResultsData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpPurposeSearch_ErpPurposeSearch ret0;
            if(data.@__typename.Equals("ErpPurposeSearchResults", StringComparison.Ordinal))
            {
                ret0 = new global::ZensaZo.ErpPurposeSearch_ErpPurposeSearch_ErpPurposeSearchResults(
                    this.MapNonNullableIErpPurposeSearch_ErpPurposeSearch_DataNonNullableArray(data.@Data ?? throw new System.ArgumentNullException()
                        , snapshot));
            }
            else
            {
                throw new System.NotSupportedException();
            }

            return ret0;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpPurposeSearch_ErpPurposeSearch_Data> MapNonNullableIErpPurposeSearch_ErpPurposeSearch_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId> list, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new global::System.ArgumentNullException();
            }

            var retList_0 = new global::System.Collections.Generic.List<global::ZensaZo.IErpPurposeSearch_ErpPurposeSearch_Data>();
            foreach (var entityId in list)
            {
                retList_0.Add(this.MapNonNullableIErpPurposeSearch_ErpPurposeSearch_Data(entityId, snapshot));
            }

            return retList_0;
        }

        private global::ZensaZo.IErpPurposeSearch_ErpPurposeSearch_Data MapNonNullableIErpPurposeSearch_ErpPurposeSearch_Data(global::StrawberryShake.EntityId entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if(entityId.Name.Equals("ErpPurpose", StringComparison.Ordinal))
            {
                return _erpPurposeSearch_ErpPurposeSearch_Data_ErpPurposeFromErpPurposeEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.ErpPurposeEntity>(entityId) ?? throw new GraphQLClientException(new IClientError[] { }));
            }

            throw new System.NotSupportedException();
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot)
        {
            return Create(dataInfo, snapshot);
        }
    }
}
