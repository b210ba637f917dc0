using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;
using ZensaZo;

#nullable enable

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmSegmentStringValidateResultFactory
        : IOperationResultDataFactory<PpmSegmentStringValidateResult>
    {
        private readonly IEntityStore _entityStore;

        public PpmSegmentStringValidateResultFactory(
            IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        Type IOperationResultDataFactory.ResultType => typeof(IPpmSegmentStringValidateResult);

        public PpmSegmentStringValidateResult Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            if (dataInfo is PpmSegmentStringValidateResultInfo typedInfo)
            {
                return new PpmSegmentStringValidateResult(
                    MapNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate(typedInfo.PpmSegmentStringValidate, snapshot));
            }

            throw new ArgumentException(
                "PpmSegmentStringValidateResultInfo expected.");
        }

        private IPpmSegmentStringValidate_PpmSegmentStringValidate
            MapNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate(
                PpmSegmentsValidateOutputData data,
                IEntityStoreSnapshot snapshot)
        {
            IPpmSegmentStringValidate_PpmSegmentStringValidate retVal;

            if (data.__typename.Equals("PpmSegmentsValidateOutput", StringComparison.Ordinal))
            {
                retVal = new PpmSegmentStringValidate_PpmSegmentStringValidate_PpmSegmentsValidateOutput
                (
                    MapNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse(
                        data.ValidationResponse ?? throw new System.ArgumentNullException(),
                        snapshot),
                    MapNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate_Segments(
                        data.Segments ?? throw new System.ArgumentNullException(),
                        snapshot),
                    data.SegmentString,
                    MapNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate_WarningsArray(
                        data.Warnings ?? throw new System.ArgumentNullException(),
                        snapshot)
                );
            }
            else
            {
                throw new NotSupportedException();
            }
            
            return retVal;
        }

        private IPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse
        MapNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse(
            ValidationResponseData data,
            IEntityStoreSnapshot snapshot)
        {
            IPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse retVal;

            if (data.__typename.Equals("ValidationResponse", StringComparison.Ordinal))
            {
                retVal = new PpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse_ValidationResponse
                (
                    (data.Valid is null ? throw new System.ArgumentNullException() : data.Valid.Value),
                    data.ErrorMessages,
                    data.MessageProperties
                );
            }
            else
            {
                throw new NotSupportedException();
            }
            
            return retVal;
        }

        private IPpmSegmentStringValidate_PpmSegmentStringValidate_Segments
        MapNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate_Segments(
            PpmSegmentsData data,
            IEntityStoreSnapshot snapshot)
        {
            IPpmSegmentStringValidate_PpmSegmentStringValidate_Segments retVal;

            if (data.__typename.Equals("PpmSegments", StringComparison.Ordinal))
            {
                retVal = new PpmSegmentStringValidate_PpmSegmentStringValidate_Segments_PpmSegments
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

        private IReadOnlyList<IPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings>
        MapNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate_WarningsArray(
            IReadOnlyList<SegmentWarningData> list,
            IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new System.ArgumentNullException();
            }

            List<IPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings> retVal = new();
            
            foreach (SegmentWarningData item in list)
            {
                retVal.Add(MapIPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings(item, snapshot));
            }

            return retVal;
        }
        
        private IPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings? MapIPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings(
            SegmentWarningData? data,
            IEntityStoreSnapshot snapshot)
        {
            if (data is null)
            {
                return null;
            }

            IPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings retVal;

            if (data?.__typename.Equals("SegmentWarning", StringComparison.Ordinal) == true)
            {
                retVal = new PpmSegmentStringValidate_PpmSegmentStringValidate_Warnings_SegmentWarning
                (
                    (data.SegmentName is null ? throw new System.ArgumentNullException() : data.SegmentName),
                    (data.Warning is null ? throw new System.ArgumentNullException() : data.Warning)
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
