/*
 * Turns a raw GraphQL JSON response for the purchase-requisition request status query into a typed
 * operation result. Build looks at the transport exception and the body, passes the "data" object
 * to BuildData, and gathers server or parse errors into IClientError lists. BuildData walks a
 * chain of private Deserialize methods. Each one checks "__typename" and maps scalars through
 * parsers that the constructor looks up by GraphQL scalar name. Any exception thrown while
 * deserializing becomes a single client error and does not escape Build, and the entity store is
 * only read, to stamp the result info with the current snapshot version.
 */
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    /// <summary>
    /// Implements the result-builder contract for JsonDocument bodies. Build works only on locals
    /// and on the read-only fields set in the constructor, so an instance keeps no state between
    /// calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionRequestStatusBuilder
        : IOperationResultBuilder<JsonDocument, IScmPurchaseRequisitionRequestStatusResult>
    {
        /// <summary>
        /// Read only in BuildData, to take the current snapshot whose version goes into the result
        /// info.
        /// </summary>
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        /// <summary>
        /// Used twice: BuildData asks it to create the result object from the info, and Build
        /// passes it on to OperationResult.
        /// </summary>
        private readonly IOperationResultDataFactory<IScmPurchaseRequisitionRequestStatusResult> _resultDataFactory;
        /// <summary>
        /// Leaf parsers convert raw JSON scalars into CLR values; each is resolved once, by GraphQL
        /// scalar name, in the constructor and shared by every Build call.
        /// </summary>
        private readonly ILeafValueParser<string, global::ZensaZo.RequestStatus> _requestStatusParser;
        private readonly ILeafValueParser<string, global::System.Guid> _uUIDParser;
        /// <summary>
        /// Used by DeserializeNonNullableString, so every required string in this result goes
        /// through this parser, including error messages, job types and value names.
        /// </summary>
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString80Parser;
        /// <summary>
        /// Used by DeserializeString for the optional consumerNotes and value fields.
        /// </summary>
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;
        /// <summary>
        /// Shared by both the required and the optional date-time deserializers.
        /// </summary>
        private readonly ILeafValueParser<string, global::System.DateTimeOffset> _dateTimeParser;
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;

        /// <summary>
        /// The dependencies must be non-null and the resolver must know every scalar name looked up
        /// below; otherwise construction fails before any response is built.
        /// </summary>
        public ScmPurchaseRequisitionRequestStatusBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IScmPurchaseRequisitionRequestStatusResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            // A null dependency fails at once with an ArgumentNullException naming the parameter.
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new global::System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // A missing parser gives an ArgumentException naming the GraphQL scalar; for example,
            // if no parser is registered for "UUID", construction stops on the next line with a
            // message naming UUID.
            _requestStatusParser = serializerResolver.GetLeafValueParser<string, global::ZensaZo.RequestStatus>("RequestStatus") ?? throw new System.ArgumentException("No serializer for type `RequestStatus` found.");
            _uUIDParser = serializerResolver.GetLeafValueParser<string, global::System.Guid>("UUID") ?? throw new System.ArgumentException("No serializer for type `UUID` found.");
            _nonEmptyTrimmedString80Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString80") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString80` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            _dateTimeParser = serializerResolver.GetLeafValueParser<string, global::System.DateTimeOffset>("DateTime") ?? throw new System.ArgumentException("No serializer for type `DateTime` found.");
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new System.ArgumentException("No serializer for type `String` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new System.ArgumentException("No serializer for type `Boolean` found.");
        }

        /// <summary>
        /// Returns an OperationResult whose data is null whenever the body has no usable "data"
        /// object or deserialization throws. Its errors come from the server, from a caught parse
        /// exception, or from the transport exception.
        /// </summary>
        public global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchaseRequisitionRequestStatusResult> Build(global::StrawberryShake.Response<JsonDocument> response)
        {
            (global::ZensaZo.IScmPurchaseRequisitionRequestStatusResult Data, global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusResultInfo Info)? data = null;
            // Stays null when the response has no "errors" property and nothing fails, which the
            // result reads as success.
            global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.IClientError>? errors = null;

            // The transport succeeded, so the body is parsed; with no body at all, both data and
            // errors stay null.
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is { })
                    {
                        // A "data" that is JSON null, as in {"data": null, "errors": [...]}, fails
                        // the ValueKind check, so data stays null while errors are still parsed in
                        // the next step.
                        if (response.Body.RootElement.TryGetProperty("data", out JsonElement __data) && __data.ValueKind == JsonValueKind.Object)
                        {
                            data = BuildData(__data);
                        }

                        // Parsed after data, so if parsing fails here the catch replaces errors
                        // while the data built just before stays set.
                        if (response.Body.RootElement.TryGetProperty("errors", out JsonElement __errors))
                        {
                            errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(__errors);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    // Any exception from BuildData or the error parser is reported as one client
                    // error instead of propagating. This covers NotSupportedException for an
                    // unknown __typename, ArgumentNullException for a missing required field, and
                    // KeyNotFoundException for a missing "__typename".
                    global::StrawberryShake.IClientError[] __errors = new global::StrawberryShake.IClientError[1];

                    // The raw body text is attached under "body" so the JSON that failed can be
                    // inspected from the error; it is null when there was no body.
                    __errors[0] = new global::StrawberryShake.ClientError(
                        ex.Message,
                        extensions: new global::System.Collections.Generic.Dictionary<string, object?>
                        {
                            {  "body", response.Body?.RootElement.ToString() }
                        },
                        exception: ex);

                    errors = __errors;
                }
            }
            else
            {
                // On a transport failure the server may still have sent GraphQL errors, and those
                // take precedence over the exception; any "data" in such a body is ignored.
                if (response.Body is { } && response.Body.RootElement.TryGetProperty("errors", out JsonElement __errors))
                {
                    errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(__errors);
                }
                else
                {
                    // With no server errors to report, the transport exception is wrapped as the
                    // single client error.
                    global::StrawberryShake.IClientError[] __clientErrors = new global::StrawberryShake.IClientError[1];

                    __clientErrors[0] = new global::StrawberryShake.ClientError(
                        response.Exception.Message,
                        extensions: new global::System.Collections.Generic.Dictionary<string, object?>
                        {
                            { "body", response.Body?.RootElement.ToString() }
                        },
                        exception: response.Exception);

                    errors = __clientErrors;
                }
            }

            // This builder never fills extensions or context data.
            return new global::StrawberryShake.OperationResult<global::ZensaZo.IScmPurchaseRequisitionRequestStatusResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors,
                extensions: null,
                contextData: null);
        }

        /// <summary>
        /// Returns the created result together with its info, so Build can hand both to
        /// OperationResult.
        /// </summary>
        private (global::ZensaZo.IScmPurchaseRequisitionRequestStatusResult, global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusResultInfo) BuildData(JsonElement obj)
        {
            // None of the methods below adds ids to this set, so the info always carries an empty
            // set of touched entities.
            var entityStoreUpdater = new global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId>();
            // Assigned inside the Update callback below; null! only suppresses the nullable
            // warning until then.
            global::StrawberryShake.IEntityStoreSnapshot snapshot = null!;

            // The update session is used only to read the current snapshot, and this callback
            // writes no entities.
            _entityStore.Update(session =>
            {
                snapshot = session.CurrentSnapshot;
            });

            // The root field may be absent; the info then holds null output data but still records
            // the snapshot version.
            var dataInfo = new global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusResultInfo(
                DeserializeIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus(obj.GetPropertyOrNull("scmPurchaseRequisitionRequestStatus")),
                entityStoreUpdater,
                snapshot.Version);

            return (_resultDataFactory.Create(dataInfo), dataInfo);
        }

        /// <summary>
        /// The root is nullable: an absent field gives null, and a present object must declare
        /// __typename "ScmPurchaseRequisitionRequestStatusOutput".
        /// </summary>
        private global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusOutputData? DeserializeIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            // GetProperty throws when "__typename" is missing, and Build turns that into a client
            // error.
            string? typename = obj.Value.GetProperty("__typename").GetString();

            // The comparison is ordinal, so a type name that differs only in letter case falls
            // through to NotSupportedException.
            if (global::System.String.Equals(typename,"ScmPurchaseRequisitionRequestStatusOutput", global::System.StringComparison.Ordinal))
            {
                // The last argument is null because this deserializer fills only the type name,
                // request status and validation results.
                return new global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusOutputData(
                    typename,
                    DeserializeNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus(obj.GetPropertyOrNull("requestStatus")),
                    DeserializeIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults(obj.GetPropertyOrNull("validationResults")),
                    null);
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The required counterpart of the root method: a missing "requestStatus" throws instead of
        /// returning null, which fails the whole response in Build.
        /// </summary>
        private global::ZensaZo.State.ActionRequestStatusData DeserializeNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();

            if (global::System.String.Equals(typename,"ActionRequestStatus", global::System.StringComparison.Ordinal))
            {
                // The null arguments are constructor parameters this selection does not read.
                // requestId goes through the nullable Guid deserializer, so an absent id yields
                // null rather than an exception.
                return new global::ZensaZo.State.ActionRequestStatusData(
                    typename,
                    DeserializeGuid(obj.GetPropertyOrNull("requestId")),
                    null,
                    DeserializeNonNullableDateTimeOffset(obj.GetPropertyOrNull("requestDateTime")),
                    DeserializeNonNullableRequestStatus(obj.GetPropertyOrNull("requestStatus")),
                    null,
                    null,
                    DeserializeNonNullableDateTimeOffset(obj.GetPropertyOrNull("lastStatusDateTime")),
                    DeserializeStringNonNullableArray(obj.GetPropertyOrNull("errorMessages")),
                    DeserializeDateTimeOffset(obj.GetPropertyOrNull("processedDateTime")),
                    null,
                    DeserializeString(obj.GetPropertyOrNull("consumerNotes")),
                    DeserializeNonNullableString(obj.GetPropertyOrNull("consumerReferenceId")),
                    DeserializeNonNullableString(obj.GetPropertyOrNull("consumerTrackingId")),
                    DeserializeNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues(obj.GetPropertyOrNull("resultValues")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// An absent id gives null, and a present one must be a JSON string the UUID parser
        /// accepts.
        /// </summary>
        private global::System.Guid? DeserializeGuid(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            // The value must be a JSON string, because GetString throws InvalidOperationException
            // for numbers, objects or arrays.
            return _uUIDParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Every required string here is parsed with the NonEmptyTrimmedString80 parser, covering
        /// reference and tracking ids, job types, value names and error messages; an absent value
        /// throws.
        /// </summary>
        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _nonEmptyTrimmedString80Parser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Optional strings go through the NonEmptyTrimmedString240 parser, and absent ones return
        /// null.
        /// </summary>
        private string? DeserializeString(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            return _nonEmptyTrimmedString240Parser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Used for requestDateTime and lastStatusDateTime, which must be present.
        /// </summary>
        private global::System.DateTimeOffset DeserializeNonNullableDateTimeOffset(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _dateTimeParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Maps the string form of the status onto the RequestStatus enum through the parser
        /// registered for "RequestStatus"; if the value is absent, it throws.
        /// </summary>
        private global::ZensaZo.RequestStatus DeserializeNonNullableRequestStatus(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _requestStatusParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Used for processedDateTime, which may be absent and then yields null.
        /// </summary>
        private global::System.DateTimeOffset? DeserializeDateTimeOffset(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            return _dateTimeParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Shared by errorMessages on the status and on the validation response, and by
        /// messageProperties. An absent array gives null and an empty one gives an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<string?>? DeserializeStringNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<string?>();

            // Order is kept, each item must be a string, and EnumerateArray throws if the property
            // is not an array.
            foreach(JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(DeserializeNonNullableString((element)));
            }

            return list;
        }

        /// <summary>
        /// Required: the request status cannot be built without its result values, so a missing
        /// "resultValues" aborts the whole response.
        /// </summary>
        private global::ZensaZo.State.RequestResultValuesData DeserializeNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();

            if (global::System.String.Equals(typename,"RequestResultValues", global::System.StringComparison.Ordinal))
            {
                return new global::ZensaZo.State.RequestResultValuesData(
                    typename,
                    DeserializeNonNullableBoolean(obj.GetPropertyOrNull("valuesExtracted")),
                    DeserializeNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_JobsNonNullableArray(obj.GetPropertyOrNull("jobs")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// GetBoolean accepts only JSON true or false; any other kind throws and ends up as a
        /// client error in Build.
        /// </summary>
        private bool DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        /// <summary>
        /// Example: a "jobs" array of two job objects, each with a "values" array of three entries,
        /// yields a list of two RequestJobResultValuesData, each holding three
        /// RequestResultValueData.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.RequestJobResultValuesData?> DeserializeNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_JobsNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // The element type is nullable, yet every item added comes from a method that either
            // returns an object or throws.
            var list = new global::System.Collections.Generic.List<global::ZensaZo.State.RequestJobResultValuesData?>();

            foreach(JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(DeserializeNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs((element)));
            }

            return list;
        }

        /// <summary>
        /// Each job must declare __typename "RequestJobResultValues" and carry both "jobType" and
        /// "values".
        /// </summary>
        private global::ZensaZo.State.RequestJobResultValuesData DeserializeNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();

            if (global::System.String.Equals(typename,"RequestJobResultValues", global::System.StringComparison.Ordinal))
            {
                return new global::ZensaZo.State.RequestJobResultValuesData(
                    typename,
                    DeserializeNonNullableString(obj.GetPropertyOrNull("jobType")),
                    DeserializeNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_ValuesNonNullableArray(obj.GetPropertyOrNull("values")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Unlike the string arrays, a missing "values" throws instead of returning null, though an
        /// empty array is accepted.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.RequestResultValueData?> DeserializeNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_ValuesNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            var list = new global::System.Collections.Generic.List<global::ZensaZo.State.RequestResultValueData?>();

            foreach(JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(DeserializeNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values((element)));
            }

            return list;
        }

        /// <summary>
        /// A value entry needs a name, while its value may be absent and then stays null.
        /// </summary>
        private global::ZensaZo.State.RequestResultValueData DeserializeNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();

            if (global::System.String.Equals(typename,"RequestResultValue", global::System.StringComparison.Ordinal))
            {
                return new global::ZensaZo.State.RequestResultValueData(
                    typename,
                    DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                    DeserializeString(obj.GetPropertyOrNull("value")));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// The validation block is optional and an absent one gives null. When it is present,
        /// "valid" is required, and either message array may be absent.
        /// </summary>
        private global::ZensaZo.State.ValidationResponseData? DeserializeIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();

            if (global::System.String.Equals(typename,"ValidationResponse", global::System.StringComparison.Ordinal))
            {
                return new global::ZensaZo.State.ValidationResponseData(
                    typename,
                    DeserializeNonNullableBoolean(obj.GetPropertyOrNull("valid")),
                    DeserializeStringNonNullableArray(obj.GetPropertyOrNull("errorMessages")),
                    DeserializeStringNonNullableArray(obj.GetPropertyOrNull("messageProperties")));
            }

            // Reached only when __typename differs from "ValidationResponse", including when it is
            // JSON null.
            throw new global::System.NotSupportedException();
        }
    }
}
