using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class GlJournalRequestStatusBuilder : StrawberryShake.IOperationResultBuilder<System.Text.Json.JsonDocument, IGlJournalRequestStatusResult>
    {
        private readonly StrawberryShake.IEntityStore _entityStore;
        private readonly StrawberryShake.IEntityIdSerializer _idSerializer;
        private readonly StrawberryShake.IOperationResultDataFactory<IGlJournalRequestStatusResult> _resultDataFactory;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, RequestStatus> _requestStatusParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, System.Guid> _uUIDParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, string> _jSONParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, System.DateTimeOffset> _dateTimeParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString80Parser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        
        public GlJournalRequestStatusBuilder(
            StrawberryShake.IEntityStore entityStore,
            StrawberryShake.IEntityIdSerializer idSerializer,
            StrawberryShake.IOperationResultDataFactory<IGlJournalRequestStatusResult> resultDataFactory,
            StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new System.ArgumentNullException(nameof(resultDataFactory));
            _requestStatusParser = serializerResolver.GetLeafValueParser<string, RequestStatus>("RequestStatus") ?? throw new System.ArgumentException("No serializer for type `RequestStatus` found.");
            _uUIDParser = serializerResolver.GetLeafValueParser<string, System.Guid>("UUID") ?? throw new System.ArgumentException("No serializer for type `UUID` found.");
            _jSONParser = serializerResolver.GetLeafValueParser<string, string>("JSON") ?? throw new System.ArgumentException("No serializer for type `JSON` found.");
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new System.ArgumentException("No serializer for type `String` found.");
            _dateTimeParser = serializerResolver.GetLeafValueParser<string, System.DateTimeOffset>("DateTime") ?? throw new System.ArgumentException("No serializer for type `DateTime` found.");
            _nonEmptyTrimmedString80Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString80") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString80` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new System.ArgumentException("No serializer for type `Boolean` found.");
        }
        
        public StrawberryShake.IOperationResult<IGlJournalRequestStatusResult> Build(StrawberryShake.Response<System.Text.Json.JsonDocument> response)
        {
            (IGlJournalRequestStatusResult, GlJournalRequestStatusResultInfo)? deserialized = default;
            IReadOnlyList<StrawberryShake.IClientError>? errors = default;
        
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out var data) && data.ValueKind == System.Text.Json.JsonValueKind.Object)
                        {
                            deserialized = BuildData(data);
                        }
        
                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsProperty))
                        {
                            errors = StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsProperty);
                        }
                    }
                }
                catch(System.Exception ex)
                {
                    errors = new StrawberryShake.IClientError[] { new StrawberryShake.ClientError(ex.Message, null, null, null, ex, new Dictionary<string, object?> { { "body", response.Body?.RootElement.ToString() } }) };
                }
            }
            else
            {
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out var errorsProperty))
                {
                    errors = StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsProperty);
                }
                else
                {
                    errors = new StrawberryShake.IClientError[] { new StrawberryShake.ClientError(response.Exception.Message, null, null, null, response.Exception, new Dictionary<string, object?> { { "body", response.Body?.RootElement.ToString() } }) };
                }
            }
        
            return new StrawberryShake.OperationResult<IGlJournalRequestStatusResult>(deserialized?.Item1, deserialized?.Item2, _resultDataFactory, errors);
        }
        
        private (IGlJournalRequestStatusResult, GlJournalRequestStatusResultInfo) BuildData(System.Text.Json.JsonElement obj)
        {
            var updatedEntities = new HashSet<EntityId>();
            IEntityStoreSnapshot snapshot = default!;
            _entityStore.Update(session =>
            {
                snapshot = session.CurrentSnapshot;
            });
        
            var resultInfo = new GlJournalRequestStatusResultInfo
            (
                glJournalRequestStatus: DeserializeIGlJournalRequestStatus_GlJournalRequestStatus(obj.GetPropertyOrNull("glJournalRequestStatus")),
                entityIds: updatedEntities,
                version: snapshot.Version);
        
            return (_resultDataFactory.Create(resultInfo), resultInfo);
        }
        
        private GlJournalRequestStatusOutputData? DeserializeIGlJournalRequestStatus_GlJournalRequestStatus(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
        
            var __typename = obj.Value.GetProperty("__typename").GetString();
            
            if (__typename?.Equals("GlJournalRequestStatusOutput", System.StringComparison.Ordinal) ?? false)
            {
                return new GlJournalRequestStatusOutputData(__typename, requestStatus: DeserializeNonNullableIGlJournalRequestStatus_GlJournalRequestStatus_RequestStatus(obj.GetPropertyOrNull("requestStatus")), validationResults: DeserializeIGlJournalRequestStatus_GlJournalRequestStatus_ValidationResults(obj.GetPropertyOrNull("validationResults")), processingResult: DeserializeIGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult(obj.GetPropertyOrNull("processingResult")));
            }
        
            throw new System.NotSupportedException();
        }
        
        private ActionRequestStatusData DeserializeNonNullableIGlJournalRequestStatus_GlJournalRequestStatus_RequestStatus(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
        
            var __typename = obj.Value.GetProperty("__typename").GetString();
            
            if (__typename?.Equals("ActionRequestStatus", System.StringComparison.Ordinal) ?? false)
            {
                return new ActionRequestStatusData(__typename, statusRequestPayload: DeserializeString(obj.GetPropertyOrNull("statusRequestPayload")), operationName: DeserializeNonNullableString(obj.GetPropertyOrNull("operationName")), requestStatus: DeserializeNonNullableRequestStatus(obj.GetPropertyOrNull("requestStatus")), requestDateTime: DeserializeNonNullableDateTimeOffset(obj.GetPropertyOrNull("requestDateTime")), lastStatusDateTime: DeserializeNonNullableDateTimeOffset(obj.GetPropertyOrNull("lastStatusDateTime")), errorMessages: DeserializeStringNonNullableArray(obj.GetPropertyOrNull("errorMessages")), processedDateTime: DeserializeDateTimeOffset(obj.GetPropertyOrNull("processedDateTime")), boundaryApplicationName: DeserializeNonNullableString(obj.GetPropertyOrNull("boundaryApplicationName")), consumerId: DeserializeNonNullableString(obj.GetPropertyOrNull("consumerId")), consumerNotes: DeserializeString(obj.GetPropertyOrNull("consumerNotes")), consumerReferenceId: DeserializeNonNullableString(obj.GetPropertyOrNull("consumerReferenceId")));
            }
        
            throw new System.NotSupportedException();
        }
        
        private System.String? DeserializeString(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }
        
            return _jSONParser.Parse(obj.Value.GetString()!);
        }
        
        private System.String DeserializeNonNullableString(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
        
            return _stringParser.Parse(obj.Value.GetString()!);
        }
        
        private RequestStatus DeserializeNonNullableRequestStatus(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
        
            return _requestStatusParser.Parse(obj.Value.GetString()!);
        }
        
        private System.DateTimeOffset DeserializeNonNullableDateTimeOffset(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
        
            return _dateTimeParser.Parse(obj.Value.GetString()!);
        }
        
        private IReadOnlyList<System.String>? DeserializeStringNonNullableArray(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }
        
            var list = new System.Collections.Generic.List<System.String>();
            
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(DeserializeNonNullableString(element)!);
            }
        
            return list;
        }
        
        private System.DateTimeOffset? DeserializeDateTimeOffset(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }
        
            return _dateTimeParser.Parse(obj.Value.GetString()!);
        }
        
        private ProcessingResultData? DeserializeIGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
        
            var __typename = obj.Value.GetProperty("__typename").GetString();
            
            if (__typename?.Equals("ProcessingResult", System.StringComparison.Ordinal) ?? false)
            {
                return new ProcessingResultData(__typename, status: DeserializeNonNullableString(obj.GetPropertyOrNull("status")), processedDateTime: DeserializeDateTimeOffset(obj.GetPropertyOrNull("processedDateTime")), jobs: DeserializeIGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_JobsNonNullableArray(obj.GetPropertyOrNull("jobs")));
            }
        
            throw new System.NotSupportedException();
        }
        
        private System.Collections.Generic.IReadOnlyList<RequestJobResultData>? DeserializeIGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_JobsNonNullableArray(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }
        
            var list = new System.Collections.Generic.List<RequestJobResultData>();
            
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(DeserializeNonNullableIGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs(element)!);
            }
        
            return list;
        }
        
        private RequestJobResultData DeserializeNonNullableIGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
        
            var __typename = obj.Value.GetProperty("__typename").GetString();
            
            if (__typename?.Equals("RequestJobResult", System.StringComparison.Ordinal) ?? false)
            {
                return new RequestJobResultData(__typename, jobId: DeserializeNonNullableString(obj.GetPropertyOrNull("jobId")), jobStatus: DeserializeNonNullableString(obj.GetPropertyOrNull("jobStatus")), assignedJobId: DeserializeString(obj.GetPropertyOrNull("assignedJobId")), jobReport: DeserializeString(obj.GetPropertyOrNull("jobReport")), failedRecords: DeserializeString(obj.GetPropertyOrNull("failedRecords")), completedDateTime: DeserializeDateTimeOffset(obj.GetPropertyOrNull("completedDateTime")));
            }
        
            throw new System.NotSupportedException();
        }
        
        private ValidationResponseData? DeserializeIGlJournalRequestStatus_GlJournalRequestStatus_ValidationResults(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
        
            var __typename = obj.Value.GetProperty("__typename").GetString();
            
            if (__typename?.Equals("ValidationResponse", System.StringComparison.Ordinal) ?? false)
            {
                return new ValidationResponseData(__typename, valid: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("valid")), errorMessages: DeserializeStringNonNullableArray(obj.GetPropertyOrNull("errorMessages")));
            }
        
            throw new System.NotSupportedException();
        }
        
        private System.Boolean DeserializeNonNullableBoolean(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }
        
            return _booleanParser.Parse(obj.Value.GetBoolean());
        }
    }
}
