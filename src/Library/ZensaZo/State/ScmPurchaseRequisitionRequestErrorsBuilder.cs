using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Json;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionRequestErrorsBuilder
        : IOperationResultBuilder<JsonDocument, IScmPurchaseRequisitionRequestErrorsResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IScmPurchaseRequisitionRequestErrorsResult> _resultDataFactory;
        private readonly ILeafValueParser<
            string,
            RequestStatus> _requestStatusParser;
        private readonly ILeafValueParser<
            string,
            global::System.Guid> _uUIDParser;
        private readonly ILeafValueParser<
            string,
            global::System.DateTimeOffset> _dateTimeParser;
        private readonly ILeafValueParser<
            string,
            string> _stringParser;

        public ScmPurchaseRequisitionRequestErrorsBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IScmPurchaseRequisitionRequestErrorsResult>
                resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new ArgumentNullException(nameof(resultDataFactory));
            _requestStatusParser = serializerResolver.GetLeafValueParser<
                    string,
                    RequestStatus>("RequestStatus") ??
                throw new ArgumentException("No serializer for type `RequestStatus` found.");
            _uUIDParser = serializerResolver.GetLeafValueParser<
                    string,
                    global::System.Guid>("UUID") ??
                throw new ArgumentException("No serializer for type `UUID` found.");
            _dateTimeParser = serializerResolver.GetLeafValueParser<
                    string,
                    global::System.DateTimeOffset>("DateTime") ??
                throw new ArgumentException("No serializer for type `DateTime` found.");
            _stringParser = serializerResolver.GetLeafValueParser<
                    string,
                    string>("String") ??
                throw new ArgumentException("No serializer for type `String` found.");
        }

        public IOperationResult<IScmPurchaseRequisitionRequestErrorsResult> Build(
            Response<JsonDocument> response)
        {
            (
                global::ZensaZo.IScmPurchaseRequisitionRequestErrorsResult Result,
                ScmPurchaseRequisitionRequestErrorsResultInfo Info
            )?
                operationResult = null;
            global::System.Collections.Generic.
                IReadOnlyList<StrawberryShake.IClientError>? errors = null;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement
                                .TryGetProperty("data", out var dataProperty) &&
                            dataProperty.ValueKind is JsonValueKind.Object)
                        {
                            operationResult = BuildData(dataProperty);
                        }

                        if (response.Body.RootElement
                                .TryGetProperty("errors", out var errorsProperty))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsProperty);
                        }
                    }
                }
                catch (Exception ex)
                {
                    errors = new[]
                    {
                        new ClientError(
                            ex.Message,
                            exception: ex,
                            extensions: new Dictionary<string, object?>
                            {
                                { "body", response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }
            else
            {
                if(response.Body is not null && response.Body.RootElement
                                .TryGetProperty("errors", out var errorsProperty))
                {
                    errors = JsonErrorParser.ParseErrors(errorsProperty);
                }
                else
                {
                    errors = new[]
                    {
                        new ClientError(
                            response.Exception.Message,
                            exception: response.Exception,
                            extensions: new Dictionary<string, object?>
                            {
                                { "body", response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }

            return new OperationResult<IScmPurchaseRequisitionRequestErrorsResult>(
                operationResult?.Result,
                operationResult?.Info,
                _resultDataFactory,
                errors);
        }

        private (
            global::ZensaZo.IScmPurchaseRequisitionRequestErrorsResult Result,
            ScmPurchaseRequisitionRequestErrorsResultInfo Info)
            BuildData(JsonElement obj)
        {
            var newEntityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot? snapshot = null;

            _entityStore.Update(session =>
            {
                snapshot = session.CurrentSnapshot;
            });

            var resultInfo = new ScmPurchaseRequisitionRequestErrorsResultInfo(
                DeserializeIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus(
                    obj.GetPropertyOrNull("scmPurchaseRequisitionRequestStatus")),
                newEntityIds,
                snapshot.Version);

            return (_resultDataFactory.Create(resultInfo, null), resultInfo);
        }

        private global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusOutputData? DeserializeIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            string? typename = obj?.GetProperty("__typename").GetString();

            if (typename?.Equals(
                    "ScmPurchaseRequisitionRequestStatusOutput",
                    System.StringComparison.Ordinal) ==
                true)
            {
                return new ScmPurchaseRequisitionRequestStatusOutputData(
                    typename ?? throw new ArgumentNullException(),
                    DeserializeNonNullableIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus(
                        obj.GetPropertyOrNull("requestStatus")),
                    validationResults: null,
                    DeserializeIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult(
                        obj.GetPropertyOrNull("processingResult")));
            }

            throw new NotSupportedException();
        }

        private global::ZensaZo.State.ActionRequestStatusData
            DeserializeNonNullableIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus(
                JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? typename = obj?.GetProperty("__typename").GetString();

            if (typename?.Equals("ActionRequestStatus", System.StringComparison.Ordinal) ==
                true)
            {
                return new ActionRequestStatusData(
                    typename ?? throw new ArgumentNullException(),
                    requestId: DeserializeGuid(
                        obj.GetPropertyOrNull("requestId")),
                    requestDateTime: DeserializeNonNullableDateTimeOffset(
                        obj.GetPropertyOrNull("requestDateTime")),
                    requestStatus: DeserializeNonNullableRequestStatus(
                        obj.GetPropertyOrNull("requestStatus")),
                    lastStatusDateTime: DeserializeNonNullableDateTimeOffset(
                        obj.GetPropertyOrNull("lastStatusDateTime")),
                    errorMessages:
                        DeserializeStringNonNullableArray(
                            obj.GetPropertyOrNull("errorMessages")),
                    processedDateTime: DeserializeDateTimeOffset(
                        obj.GetPropertyOrNull("processedDateTime")));
            }

            throw new NotSupportedException();
        }

        private global::System.Guid? DeserializeGuid(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            return _uUIDParser.Parse(obj.Value.GetString());
        }

        private global::System.DateTimeOffset DeserializeNonNullableDateTimeOffset(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            return _dateTimeParser.Parse(obj.Value.GetString());
        }

        private RequestStatus
            DeserializeNonNullableRequestStatus(
                JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            return _requestStatusParser.Parse(obj.Value.GetString());
        }

        private global::System.DateTimeOffset? DeserializeDateTimeOffset(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            return _dateTimeParser.Parse(obj.Value.GetString());
        }

        private global::System.Collections.Generic.IReadOnlyList<global::System.String?>?
            DeserializeStringNonNullableArray(
                JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            var list = new global::System.Collections.Generic.List<global::System.String?>();
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(
                    DeserializeNonNullableString(element));
            }
            return list;
        }

        private global::System.String DeserializeNonNullableString(
            JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }
            return _stringParser.Parse(obj.Value.GetString());
        }

        private global::ZensaZo.State.ProcessingResultData?
            DeserializeIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult(
                JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            string? typename = obj?.GetProperty("__typename").GetString();

            if (typename?.Equals(
                    "ProcessingResult",
                    System.StringComparison.Ordinal) ==
                true)
            {
                return new ProcessingResultData(
                    typename ?? throw new ArgumentNullException(),
                    status: DeserializeNonNullableString(
                        obj.GetPropertyOrNull("status")),
                    requestDateTime: DeserializeNonNullableDateTimeOffset(
                        obj.GetPropertyOrNull("requestDateTime")),
                    processedDateTime: DeserializeDateTimeOffset(
                        obj.GetPropertyOrNull("processedDateTime")),
                    jobs:
                        DeserializeIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_JobsNonNullableArray(
                            obj.GetPropertyOrNull("jobs")),
                    lastStatusCheckDateTime:
                        DeserializeDateTimeOffset(
                        obj.GetPropertyOrNull("lastStatusCheckDateTime")));
            }

            throw new NotSupportedException();
        }

        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.RequestJobResultData>?
            DeserializeIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_JobsNonNullableArray(
                JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            var list = new global::System.Collections.Generic.List<global::ZensaZo.State.RequestJobResultData>();
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(
                    DeserializeNonNullableIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs(
                        element));
            }
            return list;
        }

        private global::ZensaZo.State.RequestJobResultData
            DeserializeNonNullableIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs(
                JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? typename = obj?.GetProperty("__typename").GetString();

            if (typename?.Equals("RequestJobResult", System.StringComparison.Ordinal) ==
                true)
            {
                return new RequestJobResultData(
                    typename ?? throw new ArgumentNullException(),
                    jobId: DeserializeNonNullableString(
                        obj.GetPropertyOrNull("jobId")),
                    jobStatus: DeserializeNonNullableString(
                        obj.GetPropertyOrNull("jobStatus")),
                    jobReport:
                        DeserializeString(
                            obj.GetPropertyOrNull("jobReport")));
            }

            throw new NotSupportedException();
        }

        private global::System.String? DeserializeString(
            JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }
            return _stringParser.Parse(obj.Value.GetString());
        }
    }
}
