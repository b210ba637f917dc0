using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using ZensaZo.State;
using StrawberryShake;

namespace ZensaZo.State
{
    /// <summary>
    /// Result data factory for GlValidateChartSegments operation.
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class GlValidateChartSegmentsResultFactory : IOperationResultDataFactory<GlValidateChartSegmentsResult>
    {
        private readonly IEntityStore _entityStore;

        public GlValidateChartSegmentsResultFactory(IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        Type IOperationResultDataFactory.ResultType { get; } =
            typeof(IGlValidateChartSegmentsResult);

        public GlValidateChartSegmentsResult Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot? snapshot = default)
        {
            snapshot ??= _entityStore.CurrentSnapshot;

            if (dataInfo is GlValidateChartSegmentsResultInfo typedInfo)
            {
                return new GlValidateChartSegmentsResult(
                    MapNonNullableIGlValidateChartSegments_GlValidateChartSegments(typedInfo.GlValidateChartSegments, snapshot));
            }

            throw new ArgumentException(
                "GlValidateChartSegmentsResultInfo expected.");
        }

        private IGlValidateChartSegments_GlValidateChartSegments
            MapNonNullableIGlValidateChartSegments_GlValidateChartSegments(
                GlValidateChartSegmentsOutputData data,
                IEntityStoreSnapshot snapshot)
        {
            IGlValidateChartSegments_GlValidateChartSegments? typedData = null;

            if (data.__typename.Equals(
                "GlValidateChartSegmentsOutput",
                StringComparison.Ordinal))
            {
                typedData = new GlValidateChartSegments_GlValidateChartSegments_GlValidateChartSegmentsOutput(
                    this.MapNonNullableIGlValidateChartSegments_GlValidateChartSegments_ValidationResponse(data.ValidationResponse ?? throw new ArgumentNullException(),snapshot),
                    this.MapNonNullableIGlValidateChartSegments_GlValidateChartSegments_Segments(data.Segments ?? throw new ArgumentNullException(),snapshot),
                    data.CompleteChartstring,
                    data.CodeCombinationId,
                    this.MapNonNullableIGlValidateChartSegments_GlValidateChartSegments_SegmentNames(data.SegmentNames ?? throw new ArgumentNullException(),snapshot),
                    this.MapIGlValidateChartSegments_GlValidateChartSegments_WarningsNonNullableArray(data.Warnings,snapshot),
                    this.MapNonNullableIGlValidateChartSegments_GlValidateChartSegments_EndDatesNonNullableArray(data.EndDates ?? throw new ArgumentNullException(),snapshot));
            }
            else
            {
                throw new NotSupportedException();
            }

            return typedData;
        }

        private IGlValidateChartSegments_GlValidateChartSegments_ValidationResponse
            MapNonNullableIGlValidateChartSegments_GlValidateChartSegments_ValidationResponse(
                ValidationResponseData data,
                IEntityStoreSnapshot snapshot)
        {
            IGlValidateChartSegments_GlValidateChartSegments_ValidationResponse? typedData = null;

            if (data.__typename.Equals(
                "ValidationResponse",
                StringComparison.Ordinal))
            {
                var errorMessages = data.ErrorMessages;
                var messageProperties = data.MessageProperties;
                var valid = data.Valid;
                if (valid is null)
                {
                    throw new ArgumentNullException();
                }
                typedData = new GlValidateChartSegments_GlValidateChartSegments_ValidationResponse_ValidationResponse(
                    errorMessages,messageProperties,valid.GetValueOrDefault());
            }
            else
            {
                throw new NotSupportedException();
            }

            return typedData;
        }

        private IGlValidateChartSegments_GlValidateChartSegments_Segments
            MapNonNullableIGlValidateChartSegments_GlValidateChartSegments_Segments(
                GlSegmentsData data,
                IEntityStoreSnapshot snapshot)
        {
            IGlValidateChartSegments_GlValidateChartSegments_Segments? typedData = null;

            if (data.__typename.Equals(
                "GlSegments",
                StringComparison.Ordinal))
            {
                typedData = new GlValidateChartSegments_GlValidateChartSegments_Segments_GlSegments(
                    data.Account,data.Activity,data.Department,data.Entity,data.Fund,data.Program,data.Project,data.Purpose);
            }
            else
            {
                throw new NotSupportedException();
            }

            return typedData;
        }

        private IGlValidateChartSegments_GlValidateChartSegments_SegmentNames
            MapNonNullableIGlValidateChartSegments_GlValidateChartSegments_SegmentNames(
                GlSegmentNamesData data,
                IEntityStoreSnapshot snapshot)
        {
            IGlValidateChartSegments_GlValidateChartSegments_SegmentNames? typedData = null;

            if (data.__typename.Equals(
                "GlSegmentNames",
                StringComparison.Ordinal))
            {
                typedData = new GlValidateChartSegments_GlValidateChartSegments_SegmentNames_GlSegmentNames(
                    data.EntityName,data.FundName,data.DepartmentName,data.AccountName,data.PurposeName,data.ProjectName,data.ProgramName,data.ActivityName);
            }
            else
            {
                throw new NotSupportedException();
            }

            return typedData;
        }

        private IReadOnlyList<IGlValidateChartSegments_GlValidateChartSegments_Warnings>? MapIGlValidateChartSegments_GlValidateChartSegments_WarningsNonNullableArray(
            IReadOnlyList<SegmentWarningData>? list,
            IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                return null;
            }

            var typedList =
                new List<IGlValidateChartSegments_GlValidateChartSegments_Warnings>();

            foreach (var item in list)
            {
                typedList.Add(this.MapNonNullableIGlValidateChartSegments_GlValidateChartSegments_Warnings(item,snapshot));
            }

            return typedList;
        }

        private IGlValidateChartSegments_GlValidateChartSegments_Warnings
            MapNonNullableIGlValidateChartSegments_GlValidateChartSegments_Warnings(
                SegmentWarningData data,
                IEntityStoreSnapshot snapshot)
        {
            IGlValidateChartSegments_GlValidateChartSegments_Warnings? typedData = null;

            if (data.__typename.Equals(
                "SegmentWarning",
                StringComparison.Ordinal))
            {
                typedData = new GlValidateChartSegments_GlValidateChartSegments_Warnings_SegmentWarning(
                    data.SegmentName ?? throw new ArgumentNullException(),data.Warning ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return typedData;
        }

        private IReadOnlyList<IGlValidateChartSegments_GlValidateChartSegments_EndDates> MapNonNullableIGlValidateChartSegments_GlValidateChartSegments_EndDatesNonNullableArray(
            IReadOnlyList<SegmentEndDateData> list,
            IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var typedList =
                new List<IGlValidateChartSegments_GlValidateChartSegments_EndDates>();

            foreach (var item in list)
            {
                typedList.Add(this.MapNonNullableIGlValidateChartSegments_GlValidateChartSegments_EndDates(item,snapshot));
            }

            return typedList;
        }

        private IGlValidateChartSegments_GlValidateChartSegments_EndDates
            MapNonNullableIGlValidateChartSegments_GlValidateChartSegments_EndDates(
                SegmentEndDateData data,
                IEntityStoreSnapshot snapshot)
        {
            IGlValidateChartSegments_GlValidateChartSegments_EndDates? typedData = null;

            if (data.__typename.Equals(
                "SegmentEndDate",
                StringComparison.Ordinal))
            {
                typedData = new GlValidateChartSegments_GlValidateChartSegments_EndDates_SegmentEndDate(
                    data.SegmentName ?? throw new ArgumentNullException(),data.EndDate ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return typedData;
        }

        object IOperationResultDataFactory.Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot snapshot) =>
            Create(dataInfo, snapshot);
    }
}
