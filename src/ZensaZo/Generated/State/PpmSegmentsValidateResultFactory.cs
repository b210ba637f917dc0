using System;
using System.CodeDom.Compiler;
using StrawberryShake;
using ZensaZo;

#nullable enable

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmSegmentsValidateResultFactory
        : IOperationResultDataFactory<PpmSegmentsValidateResult>
    {
        private readonly IEntityStore _entityStore;

        public PpmSegmentsValidateResultFactory(
            IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        Type IOperationResultDataFactory.ResultType => typeof(IPpmSegmentsValidateResult);

        public PpmSegmentsValidateResult Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            if (dataInfo is PpmSegmentsValidateResultInfo typedInfo)
            {
                return new PpmSegmentsValidateResult(
                    MapNonNullableIPpmSegmentsValidate_PpmSegmentsValidate(typedInfo.PpmSegmentsValidate, snapshot));
            }

            throw new ArgumentException(
                "PpmSegmentsValidateResultInfo expected.");
        }

        private IPpmSegmentsValidate_PpmSegmentsValidate
            MapNonNullableIPpmSegmentsValidate_PpmSegmentsValidate(
                PpmSegmentsValidateOutputData data,
                IEntityStoreSnapshot snapshot)
        {
            IPpmSegmentsValidate_PpmSegmentsValidate retVal;

            if (data.__typename.Equals("PpmSegmentsValidateOutput", StringComparison.Ordinal))
            {
                retVal = new PpmSegmentsValidate_PpmSegmentsValidate_PpmSegmentsValidateOutput
                (
                    MapNonNullableIPpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse(
                        data.ValidationResponse ?? throw new System.ArgumentNullException(),
                        snapshot),
                    data.SegmentString,
                    MapNonNullableIPpmSegmentsValidate_PpmSegmentsValidate_Segments(
                        data.Segments ?? throw new System.ArgumentNullException(),
                        snapshot)
                );
            }
            else
            {
                throw new NotSupportedException();
            }
            
            return retVal;
        }

        private IPpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse
        MapNonNullableIPpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse(
            ValidationResponseData data,
            IEntityStoreSnapshot snapshot)
        {
            IPpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse retVal;

            if (data.__typename.Equals("ValidationResponse", StringComparison.Ordinal))
            {
                retVal = new PpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse_ValidationResponse
                (
                    data.ErrorMessages,
                    data.MessageProperties,
                    (data.Valid is null ? throw new System.ArgumentNullException() : data.Valid.Value)
                );
            }
            else
            {
                throw new NotSupportedException();
            }
            
            return retVal;
        }

        private IPpmSegmentsValidate_PpmSegmentsValidate_Segments
        MapNonNullableIPpmSegmentsValidate_PpmSegmentsValidate_Segments(
            PpmSegmentsData data,
            IEntityStoreSnapshot snapshot)
        {
            IPpmSegmentsValidate_PpmSegmentsValidate_Segments retVal;

            if (data.__typename.Equals("PpmSegments", StringComparison.Ordinal))
            {
                retVal = new PpmSegmentsValidate_PpmSegmentsValidate_Segments_PpmSegments
                (
                    data.Project ?? throw new System.ArgumentNullException(),
                    data.Task ?? throw new System.ArgumentNullException(),
                    data.Organization ?? throw new System.ArgumentNullException(),
                    data.ExpenditureType ?? throw new System.ArgumentNullException(),
                    data.Award,
                    data.FundingSource
                );
            }
            else
            {
                throw new NotSupportedException();
            }
            
            return retVal;
        }

        object IOperationResultDataFactory.Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot snapshot) =>
            Create(dataInfo, snapshot);
    }
}
