using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpProgramSearchResultFactory : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ErpProgramSearchResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpProgramEntity, global::ZensaZo.ErpProgramSearch_ErpProgram_ErpProgram> _erpProgramSearch_ErpProgram_ErpProgramFromErpProgramEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpProgramEntity, global::ZensaZo.ErpProgramSearch_ErpProgramSearch_Data_ErpProgram> _erpProgramSearch_ErpProgramSearch_Data_ErpProgramFromErpProgramEntityMapper;

        public ErpProgramSearchResultFactory(
            global::StrawberryShake.IEntityStore entityStore
            , global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpProgramEntity, global::ZensaZo.ErpProgramSearch_ErpProgram_ErpProgram> erpProgramSearch_ErpProgram_ErpProgramFromErpProgramEntityMapper
            , global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpProgramEntity, global::ZensaZo.ErpProgramSearch_ErpProgramSearch_Data_ErpProgram> erpProgramSearch_ErpProgramSearch_Data_ErpProgramFromErpProgramEntityMapper)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _erpProgramSearch_ErpProgram_ErpProgramFromErpProgramEntityMapper = erpProgramSearch_ErpProgram_ErpProgramFromErpProgramEntityMapper ?? throw new System.ArgumentNullException(nameof(erpProgramSearch_ErpProgram_ErpProgramFromErpProgramEntityMapper));
            _erpProgramSearch_ErpProgramSearch_Data_ErpProgramFromErpProgramEntityMapper = erpProgramSearch_ErpProgramSearch_Data_ErpProgramFromErpProgramEntityMapper ?? throw new System.ArgumentNullException(nameof(erpProgramSearch_ErpProgramSearch_Data_ErpProgramFromErpProgramEntityMapper));
        }

        System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(IErpProgramSearchResult);

        public global::ZensaZo.ErpProgramSearchResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot = default)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            if (dataInfo is ErpProgramSearchResultInfo resultInfo)
            {
                return new global::ZensaZo.ErpProgramSearchResult(
                    this.MapIErpProgramSearch_ErpProgram(resultInfo.@ErpProgram, snapshot)
                    , this.MapNonNullableIErpProgramSearch_ErpProgramSearch(resultInfo.@ErpProgramSearch, snapshot)
                );
            }

            throw new System.ArgumentException("ErpProgramSearchResultInfo expected.");
        }

        private global::ZensaZo.IErpProgramSearch_ErpProgram? MapIErpProgramSearch_ErpProgram(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is not null)
            {
                if(entityId.Value.Name.Equals("ErpProgram", StringComparison.Ordinal))
                {
                    return _erpProgramSearch_ErpProgram_ErpProgramFromErpProgramEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.ErpProgramEntity>(entityId.Value) ?? throw new GraphQLClientException(new IClientError[] { }));
                }

                throw new System.NotSupportedException();
            }

            return null;
        }

        private global::ZensaZo.IErpProgramSearch_ErpProgramSearch MapNonNullableIErpProgramSearch_ErpProgramSearch(global::ZensaZo.State.ErpProgramSearchResultsData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IErpProgramSearch_ErpProgramSearch ret0;
            if(data.@__typename.Equals("ErpProgramSearchResults", StringComparison.Ordinal))
            {
                ret0 = new global::ZensaZo.ErpProgramSearch_ErpProgramSearch_ErpProgramSearchResults(
                    this.MapNonNullableIErpProgramSearch_ErpProgramSearch_DataNonNullableArray(data.@Data ?? throw new System.ArgumentNullException()
                        , snapshot));
            }
            else
            {
                throw new System.NotSupportedException();
            }

            return ret0;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpProgramSearch_ErpProgramSearch_Data> MapNonNullableIErpProgramSearch_ErpProgramSearch_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId> list, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new global::System.ArgumentNullException();
            }

            var retList_0 = new global::System.Collections.Generic.List<global::ZensaZo.IErpProgramSearch_ErpProgramSearch_Data>();
            foreach (var entityId in list)
            {
                retList_0.Add(this.MapNonNullableIErpProgramSearch_ErpProgramSearch_Data(entityId, snapshot));
            }

            return retList_0;
        }

        private global::ZensaZo.IErpProgramSearch_ErpProgramSearch_Data MapNonNullableIErpProgramSearch_ErpProgramSearch_Data(global::StrawberryShake.EntityId entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if(entityId.Name.Equals("ErpProgram", StringComparison.Ordinal))
            {
                return _erpProgramSearch_ErpProgramSearch_Data_ErpProgramFromErpProgramEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.ErpProgramEntity>(entityId) ?? throw new GraphQLClientException(new IClientError[] { }));
            }

            throw new System.NotSupportedException();
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot)
        {
            return Create(dataInfo, snapshot);
        }
    }
}
