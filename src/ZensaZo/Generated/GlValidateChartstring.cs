using System.Text.Json;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Json;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlValidateChartstringBuilder : global::StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, IGlValidateChartstringResult>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        private readonly global::StrawberryShake.IEntityIdSerializer _idSerializer;

        private readonly global::StrawberryShake.IOperationResultDataFactory<IGlValidateChartstringResult> _resultDataFactory;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _glSegmentStringParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Boolean, global::System.Boolean> _booleanParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int64, global::System.Int64> _longParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _stringParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpAccountCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpActivityCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpDepartmentCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpEntityCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpFundCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpProgramCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpProjectCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpPurposeCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _localDateParser;

        public GlValidateChartstringBuilder(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityIdSerializer idSerializer,
            global::StrawberryShake.IOperationResultDataFactory<IGlValidateChartstringResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new global::System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            _glSegmentStringParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("GlSegmentString") ?? throw new global::System.ArgumentException("No serializer for type `GlSegmentString` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<global::System.Boolean, global::System.Boolean>("Boolean") ?? throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _longParser = serializerResolver.GetLeafValueParser<global::System.Int64, global::System.Int64>("Long") ?? throw new global::System.ArgumentException("No serializer for type `Long` found.");
            _stringParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("String") ?? throw new global::System.ArgumentException("No serializer for type `String` found.");
            _erpAccountCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpAccountCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpAccountCode` found.");
            _erpActivityCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpActivityCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpActivityCode` found.");
            _erpDepartmentCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpDepartmentCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpDepartmentCode` found.");
            _erpEntityCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpEntityCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpEntityCode` found.");
            _erpFundCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpFundCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpFundCode` found.");
            _erpProgramCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpProgramCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpProgramCode` found.");
            _erpProjectCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpProjectCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpProjectCode` found.");
            _erpPurposeCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpPurposeCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpPurposeCode` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("LocalDate") ?? throw new global::System.ArgumentException("No serializer for type `LocalDate` found.");
        }

        public IOperationResult<IGlValidateChartstringResult> Build(global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (IGlValidateChartstringResult Data, GlValidateChartstringResultInfo Info)? data = default;
            IReadOnlyList<IClientError>? errors = default;
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out JsonElement dataObj) && dataObj.ValueKind is JsonValueKind.Object)
                        {
                            data = BuildData(dataObj);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsArr))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsArr);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    errors = new global::StrawberryShake.IClientError[]{new global::StrawberryShake.ClientError(ex.Message, null, null,
                        null, ex, new global::System.Collections.Generic.Dictionary<string, object?>{  { "body", response.Body?.RootElement.ToString() } })};
                }
            }
            else
            {
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsArr))
                {
                    errors = JsonErrorParser.ParseErrors(errorsArr);
                }
                else
                {
                    errors = new global::StrawberryShake.IClientError[]{new global::StrawberryShake.ClientError(response.Exception.Message, null, null,
                        null, response.Exception, new global::System.Collections.Generic.Dictionary<string, object?>{  { "body", response.Body?.RootElement.ToString() } })};
                }
            }

            return new global::StrawberryShake.OperationResult<IGlValidateChartstringResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors: errors,
                extensions: default,
                contextData: default);
        }

        private (IGlValidateChartstringResult, GlValidateChartstringResultInfo) BuildData(JsonElement obj)
        {
            var entityIds = new global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId>();
            IEntityStoreSnapshot snapshot = default!;
            _entityStore.Update(session => snapshot = session.CurrentSnapshot);
            var resultInfo = new GlValidateChartstringResultInfo(
                DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring(obj.GetPropertyOrNull("glValidateChartstring")),
                entityIds,
                snapshot.Version);
            return (_resultDataFactory.Create(resultInfo), resultInfo);
        }

        private global::ZensaZo.State.GlValidateChartSegmentsOutputData DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename_ = obj.Value.GetProperty("__typename").GetString();
            if (__typename_?.Equals("GlValidateChartSegmentsOutput", global::System.StringComparison.Ordinal) ?? false)
            {
                global::ZensaZo.State.ValidationResponseData? validationResponse = DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring_ValidationResponse(obj.GetPropertyOrNull("validationResponse"));
                global::ZensaZo.State.GlSegmentsData? segments = DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring_Segments(obj.GetPropertyOrNull("segments"));
                global::System.String? completeChartstring = DeserializeString(obj.GetPropertyOrNull("completeChartstring"));
                global::System.Int64? codeCombinationId = DeserializeInt64(obj.GetPropertyOrNull("codeCombinationId"));
                global::ZensaZo.State.GlSegmentNamesData? segmentNames = DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring_SegmentNames(obj.GetPropertyOrNull("segmentNames"));
                global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.SegmentWarningData?>? warnings = DeserializeIGlValidateChartstring_GlValidateChartstring_WarningsNonNullableArray(obj.GetPropertyOrNull("warnings"));
                global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.SegmentEndDateData?> endDates = DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring_EndDatesNonNullableArray(obj.GetPropertyOrNull("endDates"));
                return new GlValidateChartSegmentsOutputData(__typename_, validationResponse, segments, warnings, completeChartstring, codeCombinationId, segmentNames, endDates);
            }

            throw new global::System.NotSupportedException();
        }

        private global::ZensaZo.State.ValidationResponseData? DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring_ValidationResponse(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename_ = obj.Value.GetProperty("__typename").GetString();
            if (__typename_?.Equals("ValidationResponse", global::System.StringComparison.Ordinal) ?? false)
            {
                global::System.Collections.Generic.IReadOnlyList<global::System.String?>? errorMessages = DeserializeStringNonNullableArray(obj.GetPropertyOrNull("errorMessages"));
                global::System.Boolean? valid = DeserializeNonNullableBoolean(obj.GetPropertyOrNull("valid"));
                global::System.Collections.Generic.IReadOnlyList<global::System.String?>? messageProperties = DeserializeStringNonNullableArray(obj.GetPropertyOrNull("messageProperties"));
                return new ValidationResponseData(__typename_, valid, errorMessages, messageProperties);
            }

            throw new global::System.NotSupportedException();
        }

        private global::System.Collections.Generic.IReadOnlyList<global::System.String?>? DeserializeStringNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            var list2 = new global::System.Collections.Generic.List<string?>();
            foreach (JsonElement element2 in obj.Value.EnumerateArray())
            {
                list2.Add(DeserializeNonNullableString(element2));
            }

            return list2;
        }

        private global::System.String? DeserializeNonNullableString(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString())!;
        }

        private global::System.Boolean DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean())!;
        }

        private global::ZensaZo.State.GlSegmentsData DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring_Segments(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename_ = obj.Value.GetProperty("__typename").GetString();
            if (__typename_?.Equals("GlSegments", global::System.StringComparison.Ordinal) ?? false)
            {
                global::System.String? project = DeserializeString(obj.GetPropertyOrNull("project"));
                global::System.String? entity = DeserializeString(obj.GetPropertyOrNull("entity"));
                global::System.String? fund = DeserializeString(obj.GetPropertyOrNull("fund"));
                global::System.String? department = DeserializeString(obj.GetPropertyOrNull("department"));
                global::System.String? purpose = DeserializeString(obj.GetPropertyOrNull("purpose"));
                global::System.String? account = DeserializeString(obj.GetPropertyOrNull("account"));
                global::System.String? program = DeserializeString(obj.GetPropertyOrNull("program"));
                global::System.String? activity = DeserializeString(obj.GetPropertyOrNull("activity"));
                return new GlSegmentsData(__typename_, project, entity, fund, department, purpose, account, program, activity);
            }

            throw new global::System.NotSupportedException();
        }

        private global::System.String? DeserializeString(JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            return _stringParser.Parse(obj.Value.GetString())!;
        }

        private global::System.Int64? DeserializeInt64(JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            return _longParser.Parse(obj.Value.GetInt64())!;
        }

        private global::ZensaZo.State.GlSegmentNamesData DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring_SegmentNames(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename_ = obj.Value.GetProperty("__typename").GetString();
            if (__typename_?.Equals("GlSegmentNames", global::System.StringComparison.Ordinal) ?? false)
            {
                global::System.String? entityName = DeserializeString(obj.GetPropertyOrNull("entityName"));
                global::System.String? fundName = DeserializeString(obj.GetPropertyOrNull("fundName"));
                global::System.String? departmentName = DeserializeString(obj.GetPropertyOrNull("departmentName"));
                global::System.String? accountName = DeserializeString(obj.GetPropertyOrNull("accountName"));
                global::System.String? purposeName = DeserializeString(obj.GetPropertyOrNull("purposeName"));
                global::System.String? projectName = DeserializeString(obj.GetPropertyOrNull("projectName"));
                global::System.String? programName = DeserializeString(obj.GetPropertyOrNull("programName"));
                global::System.String? activityName = DeserializeString(obj.GetPropertyOrNull("activityName"));
                return new GlSegmentNamesData(__typename_, entityName, fundName, departmentName, accountName, purposeName, projectName, programName, activityName);
            }

            throw new global::System.NotSupportedException();
        }

        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.SegmentWarningData?>? DeserializeIGlValidateChartstring_GlValidateChartstring_WarningsNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            var list2 = new global::System.Collections.Generic.List<global::ZensaZo.State.SegmentWarningData?>();
            foreach (JsonElement element2 in obj.Value.EnumerateArray())
            {
                list2.Add(DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring_Warnings(element2));
            }

            return list2;
        }

        private global::ZensaZo.State.SegmentWarningData DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring_Warnings(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename_ = obj.Value.GetProperty("__typename").GetString();
            if (__typename_?.Equals("SegmentWarning", global::System.StringComparison.Ordinal) ?? false)
            {
                global::System.String? segmentName = DeserializeNonNullableString(obj.GetPropertyOrNull("segmentName"));
                global::System.String? warning = DeserializeNonNullableString(obj.GetPropertyOrNull("warning"));
                return new SegmentWarningData(__typename_, segmentName, warning);
            }

            throw new global::System.NotSupportedException();
        }

        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.SegmentEndDateData?> DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring_EndDatesNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            var list2 = new global::System.Collections.Generic.List<global::ZensaZo.State.SegmentEndDateData?>();
            foreach (JsonElement element2 in obj.Value.EnumerateArray())
            {
                list2.Add(DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring_EndDates(element2));
            }

            return list2;
        }

        private global::ZensaZo.State.SegmentEndDateData DeserializeNonNullableIGlValidateChartstring_GlValidateChartstring_EndDates(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::System.String? __typename_ = obj.Value.GetProperty("__typename").GetString();
            if (__typename_?.Equals("SegmentEndDate", global::System.StringComparison.Ordinal) ?? false)
            {
                global::System.String? segmentName = DeserializeNonNullableString(obj.GetPropertyOrNull("segmentName"));
                global::System.String? endDate = DeserializeNonNullableString(obj.GetPropertyOrNull("endDate"));
                return new SegmentEndDateData(__typename_, segmentName, endDate);
            }

            throw new global::System.NotSupportedException();
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlValidateChartSegmentsOutputData
    {
        public GlValidateChartSegmentsOutputData(
            global::System.String __typename,
            global::ZensaZo.State.ValidationResponseData? validationResponse = default,
            global::ZensaZo.State.GlSegmentsData? segments = default,
            global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.SegmentWarningData?>? warnings = default,
            global::System.String? completeChartstring = default,
            global::System.Int64? codeCombinationId = default,
            global::ZensaZo.State.GlSegmentNamesData? segmentNames = default,
            global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.SegmentEndDateData?>? endDates = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            this.ValidationResponse = validationResponse;
            this.Segments = segments;
            this.Warnings = warnings;
            this.CompleteChartstring = completeChartstring;
            this.CodeCombinationId = codeCombinationId;
            this.SegmentNames = segmentNames;
            this.EndDates = endDates;
        }

        public global::System.String __typename { get; }

        public global::ZensaZo.State.ValidationResponseData? ValidationResponse { get; }

        public global::ZensaZo.State.GlSegmentsData? Segments { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.SegmentWarningData?>? Warnings { get; }

        public global::System.String? CompleteChartstring { get; }

        public global::System.Int64? CodeCombinationId { get; }

        public global::ZensaZo.State.GlSegmentNamesData? SegmentNames { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.SegmentEndDateData?> EndDates { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ValidationResponseData
    {
        public ValidationResponseData(
            global::System.String __typename,
            global::System.Boolean? valid = default,
            global::System.Collections.Generic.IReadOnlyList<global::System.String?>? errorMessages = default,
            global::System.Collections.Generic.IReadOnlyList<global::System.String?>? messageProperties = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            this.Valid = valid;
            this.ErrorMessages = errorMessages;
            this.MessageProperties = messageProperties;
        }

        public global::System.String __typename { get; }

        public global::System.Boolean? Valid { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::System.String?>? ErrorMessages { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::System.String?>? MessageProperties { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlSegmentsData
    {
        public GlSegmentsData(
            global::System.String __typename,
            global::System.String? project = default,
            global::System.String? entity = default,
            global::System.String? fund = default,
            global::System.String? department = default,
            global::System.String? purpose = default,
            global::System.String? account = default,
            global::System.String? program = default,
            global::System.String? activity = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            this.Project = project;
            this.Entity = entity;
            this.Fund = fund;
            this.Department = department;
            this.Purpose = purpose;
            this.Account = account;
            this.Program = program;
            this.Activity = activity;
        }

        public global::System.String __typename { get; }

        public global::System.String? Project { get; }

        public global::System.String? Entity { get; }

        public global::System.String? Fund { get; }

        public global::System.String? Department { get; }

        public global::System.String? Purpose { get; }

        public global::System.String? Account { get; }

        public global::System.String? Program { get; }

        public global::System.String? Activity { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class SegmentWarningData
    {
        public SegmentWarningData(
            global::System.String __typename,
            global::System.String? segmentName = default,
            global::System.String? warning = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            this.SegmentName = segmentName;
            this.Warning = warning;
        }

        public global::System.String __typename { get; }

        public global::System.String? SegmentName { get; }

        public global::System.String? Warning { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpDepartmentalApproverData
    {
        public ErpDepartmentalApproverData(
            global::System.String __typename,
            global::System.String? firstName = default,
            global::System.String? lastName = default,
            global::System.String? emailAddress = default,
            global::System.String? approverType = default,
            global::System.String? userId = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            this.FirstName = firstName;
            this.LastName = lastName;
            this.EmailAddress = emailAddress;
            this.ApproverType = approverType;
            this.UserId = userId;
        }

        public global::System.String __typename { get; }

        public global::System.String? FirstName { get; }

        public global::System.String? LastName { get; }

        public global::System.String? EmailAddress { get; }

        public global::System.String? ApproverType { get; }

        public global::System.String? UserId { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class PpmSegmentsValidateOutputData
    {
        public PpmSegmentsValidateOutputData(
            global::System.String __typename,
            global::ZensaZo.State.ValidationResponseData? validationResponse = default,
            global::ZensaZo.State.PpmSegmentsData? segments = default,
            global::System.String? segmentString = default,
            global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.SegmentWarningData?>? warnings = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            this.ValidationResponse = validationResponse;
            this.Segments = segments;
            this.SegmentString = segmentString;
            this.Warnings = warnings;
        }

        public global::System.String __typename { get; }

        public global::ZensaZo.State.ValidationResponseData? ValidationResponse { get; }

        public global::ZensaZo.State.PpmSegmentsData? Segments { get; }

        public global::System.String? SegmentString { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.SegmentWarningData?>? Warnings { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class PpmSegmentsData
    {
        public PpmSegmentsData(
            global::System.String __typename,
            global::System.String? project = default,
            global::System.String? task = default,
            global::System.String? organization = default,
            global::System.String? expenditureType = default,
            global::System.String? award = default,
            global::System.String? fundingSource = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            this.Project = project;
            this.Task = task;
            this.Organization = organization;
            this.ExpenditureType = expenditureType;
            this.Award = award;
            this.FundingSource = fundingSource;
        }

        public global::System.String __typename { get; }

        public global::System.String? Project { get; }

        public global::System.String? Task { get; }

        public global::System.String? Organization { get; }

        public global::System.String? ExpenditureType { get; }

        public global::System.String? Award { get; }

        public global::System.String? FundingSource { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlJournalRequestStatusOutputData
    {
        public GlJournalRequestStatusOutputData(
            global::System.String __typename,
            global::ZensaZo.State.ActionRequestStatusData? requestStatus = default,
            global::ZensaZo.State.ValidationResponseData? validationResults = default,
            global::ZensaZo.State.ProcessingResultData? processingResult = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            this.RequestStatus = requestStatus;
            this.ValidationResults = validationResults;
            this.ProcessingResult = processingResult;
        }

        public global::System.String __typename { get; }

        public global::ZensaZo.State.ActionRequestStatusData? RequestStatus { get; }

        public global::ZensaZo.State.ValidationResponseData? ValidationResults { get; }

        public global::ZensaZo.State.ProcessingResultData? ProcessingResult { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ActionRequestStatusData
    {
        public ActionRequestStatusData(
            global::System.String __typename,
            global::System.Guid? requestId = default,
            global::System.String? consumerId = default,
            global::System.DateTimeOffset? requestDateTime = default,
            global::ZensaZo.RequestStatus? requestStatus = default,
            global::System.String? operationName = default,
            global::System.String? statusRequestPayload = default,
            global::System.DateTimeOffset? lastStatusDateTime = default,
            global::System.Collections.Generic.IReadOnlyList<global::System.String?>? errorMessages = default,
            global::System.DateTimeOffset? processedDateTime = default,
            global::System.String? boundaryApplicationName = default,
            global::System.String? consumerNotes = default,
            global::System.String? consumerReferenceId = default,
            global::System.String? consumerTrackingId = default,
            global::ZensaZo.State.RequestResultValuesData? resultValues = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            this.RequestId = requestId;
            this.ConsumerId = consumerId;
            this.RequestDateTime = requestDateTime;
            this.RequestStatus = requestStatus;
            this.OperationName = operationName;
            this.StatusRequestPayload = statusRequestPayload;
            this.LastStatusDateTime = lastStatusDateTime;
            this.ErrorMessages = errorMessages;
            this.ProcessedDateTime = processedDateTime;
            this.BoundaryApplicationName = boundaryApplicationName;
            this.ConsumerNotes = consumerNotes;
            this.ConsumerReferenceId = consumerReferenceId;
            this.ConsumerTrackingId = consumerTrackingId;
            this.ResultValues = resultValues;
        }

        public global::System.String __typename { get; }

        public global::System.Guid? RequestId { get; }

        public global::System.String? ConsumerId { get; }

        public global::System.DateTimeOffset? RequestDateTime { get; }

        public global::ZensaZo.RequestStatus? RequestStatus { get; }

        public global::System.String? OperationName { get; }

        public global::System.String? StatusRequestPayload { get; }

        public global::System.DateTimeOffset? LastStatusDateTime { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::System.String?>? ErrorMessages { get; }

        public global::System.DateTimeOffset? ProcessedDateTime { get; }

        public global::System.String? BoundaryApplicationName { get; }

        public global::System.String? ConsumerNotes { get; }

        public global::System.String? ConsumerReferenceId { get; }

        public global::System.String? ConsumerTrackingId { get; }

        public global::ZensaZo.State.RequestResultValuesData? ResultValues { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ProcessingResultData
    {
        public ProcessingResultData(
            global::System.String __typename,
            global::System.String? status = default,
            global::System.DateTimeOffset? processedDateTime = default,
            global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.RequestJobResultData>? jobs = default,
            global::System.DateTimeOffset? requestDateTime = default,
            global::System.DateTimeOffset? lastStatusCheckDateTime = default)
        {
            this.__typename = __typename ?? throw new global::System.ArgumentNullException(nameof(__typename));
            this.Status = status;
            this.ProcessedDateTime = processedDateTime;
            this.Jobs = jobs;
            this.RequestDateTime = requestDateTime;
            this.LastStatusCheckDateTime = lastStatusCheckDateTime;
        }

        public global::System.String __typename { get; }

        public global::System.String? Status { get; }

        public global::System.DateTimeOffset? ProcessedDateTime { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.RequestJobResultData>? Jobs { get; }

        public global::System.DateTimeOffset? RequestDateTime { get; }

        public global::System.DateTimeOffset? LastStatusCheckDateTime { get; }
    }
}
