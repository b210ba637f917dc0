using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using ZensaZo.State;
using StrawberryShake;

namespace ZensaZo.State
{
    /// <summary>
    /// Result data factory for GlValidateChartstring operation.
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class GlValidateChartstringResultFactory : IOperationResultDataFactory<GlValidateChartstringResult>
    {
        private readonly IEntityStore _entityStore;

        public GlValidateChartstringResultFactory(IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        Type IOperationResultDataFactory.ResultType { get; } =
            typeof(IGlValidateChartstringResult);

        public GlValidateChartstringResult Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot? snapshot = default)
        {
            snapshot ??= _entityStore.CurrentSnapshot;

            if (dataInfo is GlValidateChartstringResultInfo typedInfo)
            {
                return new GlValidateChartstringResult(
                    MapNonNullableIGlValidateChartstring_GlValidateChartstring(typedInfo.GlValidateChartstring, snapshot));
            }

            throw new ArgumentException(
                "GlValidateChartstringResultInfo expected.");
        }

        private IGlValidateChartstring_GlValidateChartstring
            MapNonNullableIGlValidateChartstring_GlValidateChartstring(
                GlValidateChartSegmentsOutputData data,
                IEntityStoreSnapshot snapshot)
        {
            IGlValidateChartstring_GlValidateChartstring? typedData = null;

            if (data.__typename.Equals(
                "GlValidateChartSegmentsOutput",
                StringComparison.Ordinal))
            {
                typedData = new GlValidateChartstring_GlValidateChartstring_GlValidateChartSegmentsOutput(
                    this.MapNonNullableIGlValidateChartstring_GlValidateChartstring_ValidationResponse(data.ValidationResponse ?? throw new ArgumentNullException(),snapshot),
                    this.MapNonNullableIGlValidateChartstring_GlValidateChartstring_Segments(data.Segments ?? throw new ArgumentNullException(),snapshot),
                    data.CompleteChartstring,
                    data.CodeCombinationId,
                    this.MapNonNullableIGlValidateChartstring_GlValidateChartstring_SegmentNames(data.SegmentNames ?? throw new ArgumentNullException(),snapshot),
                    this.MapIGlValidateChartstring_GlValidateChartstring_WarningsNonNullableArray(data.Warnings,snapshot),
                    this.MapNonNullableIGlValidateChartstring_GlValidateChartstring_EndDatesNonNullableArray(data.EndDates ?? throw new ArgumentNullException(),snapshot));
            }
            else
            {
                throw new NotSupportedException();
            }

            return typedData;
        }

        private IGlValidateChartstring_GlValidateChartstring_ValidationResponse
            MapNonNullableIGlValidateChartstring_GlValidateChartstring_ValidationResponse(
                ValidationResponseData data,
                IEntityStoreSnapshot snapshot)
        {
            IGlValidateChartstring_GlValidateChartstring_ValidationResponse? typedData = null;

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
                typedData = new GlValidateChartstring_GlValidateChartstring_ValidationResponse_ValidationResponse(
                    errorMessages,messageProperties,valid.GetValueOrDefault());
            }
            else
            {
                throw new NotSupportedException();
            }

            return typedData;
        }

        private IGlValidateChartstring_GlValidateChartstring_Segments
            MapNonNullableIGlValidateChartstring_GlValidateChartstring_Segments(
                GlSegmentsData data,
                IEntityStoreSnapshot snapshot)
        {
            IGlValidateChartstring_GlValidateChartstring_Segments? typedData = null;

            if (data.__typename.Equals(
                "GlSegments",
                StringComparison.Ordinal))
            {
                typedData = new GlValidateChartstring_GlValidateChartstring_Segments_GlSegments(
                    data.Account,data.Activity,data.Department,data.Entity,data.Fund,data.Program,data.Project,data.Purpose);
            }
            else
            {
                throw new NotSupportedException();
            }

            return typedData;
        }

        private IGlValidateChartstring_GlValidateChartstring_SegmentNames
            MapNonNullableIGlValidateChartstring_GlValidateChartstring_SegmentNames(
                GlSegmentNamesData data,
                IEntityStoreSnapshot snapshot)
        {
            IGlValidateChartstring_GlValidateChartstring_SegmentNames? typedData = null;

            if (data.__typename.Equals(
                "GlSegmentNames",
                StringComparison.Ordinal))
            {
                typedData = new GlValidateChartstring_GlValidateChartstring_SegmentNames_GlSegmentNames(
                    data.EntityName,data.FundName,data.DepartmentName,data.AccountName,data.PurposeName,data.ProjectName,data.ProgramName,data.ActivityName);
            }
            else
            {
                throw new NotSupportedException();
            }

            return typedData;
        }

        private IReadOnlyList<IGlValidateChartstring_GlValidateChartstring_Warnings>? MapIGlValidateChartstring_GlValidateChartstring_WarningsNonNullableArray(
            IReadOnlyList<SegmentWarningData>? list,
            IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                return null;
            }

            var typedList =
                new List<IGlValidateChartstring_GlValidateChartstring_Warnings>();

            foreach (var item in list)
            {
                typedList.Add(this.MapNonNullableIGlValidateChartstring_GlValidateChartstring_Warnings(item,snapshot));
            }

            return typedList;
        }

        private IGlValidateChartstring_GlValidateChartstring_Warnings
            MapNonNullableIGlValidateChartstring_GlValidateChartstring_Warnings(
                SegmentWarningData data,
                IEntityStoreSnapshot snapshot)
        {
            IGlValidateChartstring_GlValidateChartstring_Warnings? typedData = null;

            if (data.__typename.Equals(
                "SegmentWarning",
                StringComparison.Ordinal))
            {
                typedData = new GlValidateChartstring_GlValidateChartstring_Warnings_SegmentWarning(
                    data.SegmentName ?? throw new ArgumentNullException(),data.Warning ?? throw new ArgumentNullException());
            }
            else
            {
                throw new NotSupportedException();
            }

            return typedData;
        }

        private IReadOnlyList<IGlValidateChartstring_GlValidateChartstring_EndDates> MapNonNullableIGlValidateChartstring_GlValidateChartstring_EndDatesNonNullableArray(
            IReadOnlyList<SegmentEndDateData> list,
            IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }

            var typedList =
                new List<IGlValidateChartstring_GlValidateChartstring_EndDates>();

            foreach (var item in list)
            {
                typedList.Add(this.MapNonNullableIGlValidateChartstring_GlValidateChartstring_EndDates(item,snapshot));
            }

            return typedList;
        }

        private IGlValidateChartstring_GlValidateChartstring_EndDates
            MapNonNullableIGlValidateChartstring_GlValidateChartstring_EndDates(
                SegmentEndDateData data,
                IEntityStoreSnapshot snapshot)
        {
            IGlValidateChartstring_GlValidateChartstring_EndDates? typedData = null;

            if (data.__typename.Equals(
                "SegmentEndDate",
                StringComparison.Ordinal))
            {
                typedData = new GlValidateChartstring_GlValidateChartstring_EndDates_SegmentEndDate(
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
