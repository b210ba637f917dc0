/*
 * Turns the JSON response of the GlJournalRequest GraphQL operation into a typed operation result
 * for the StrawberryShake client. The constructor gathers the entity store, id serializer, result
 * data factory and one leaf-value parser per GraphQL scalar name. Build inspects the response,
 * hands the "data" object to BuildData and collects any "errors". BuildData reads the store's
 * current snapshot and walks the payload top-down: the glJournalRequest object, its required
 * requestStatus object, and its optional validationResults object with two string lists. Each
 * object level dispatches on its __typename; a missing required field or an unknown typename
 * throws, and Build turns that throw into a client error.
 */
using StrawberryShake;
using StrawberryShake.Json;
using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    /// <summary>
    /// Implements IOperationResultBuilder for JsonDocument responses. An instance holds only
    /// readonly dependencies set in the constructor, so Build keeps no per-response state in the
    /// builder itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class GlJournalRequestBuilder
        : global::StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, IGlJournalRequestResult>
    {
        /// <summary>
        /// Shared entity store; BuildData only reads its current snapshot version through an Update
        /// session and writes no entities here.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        private readonly global::StrawberryShake.IEntityIdSerializer _idSerializer;

        /// <summary>
        /// Creates the IGlJournalRequestResult from the GlJournalRequestResultInfo in BuildData,
        /// and is also handed to the OperationResult alongside that info.
        /// </summary>
        private readonly global::StrawberryShake.IOperationResultDataFactory<IGlJournalRequestResult> _resultDataFactory;

        /// <summary>
        /// Leaf-value parsers, each resolved once in the constructor by GraphQL scalar name. The
        /// first type argument is the serialized JSON form and the second the .NET value, so this
        /// one goes from a string to ZensaZo.RequestStatus.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::ZensaZo.RequestStatus> _requestStatusParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString80Parser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpNameField100Parser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpDescriptionField240Parser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _glReferenceField25Parser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _localDateParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString15Parser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _glSegmentStringParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmSegmentStringParser;

        /// <summary>
        /// Declared with decimal for both the serialized and runtime type, while the Float scalar
        /// in _floatParser uses double.
        /// </summary>
        private readonly StrawberryShake.Serialization.ILeafValueParser<decimal, decimal> _nonNegativeFloatParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _glReferenceField10Parser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _glDescriptionField40Parser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpEntityCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpFundCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpDepartmentCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpAccountCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpPurposeCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpProjectCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpProgramCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpActivityCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpFlex1CodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpFlex2CodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmProjectNumberParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmTaskNumberParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmExpenseOrganizationCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmExpenseTypeCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmAwardNumberParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmFundingSourceNumberParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _trimmedString100Parser;

        private readonly StrawberryShake.Serialization.ILeafValueParser<int, int> _positiveIntParser;


        private readonly global::StrawberryShake.Serialization.ILeafValueParser<double, double> _floatParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _trimmedString50Parser;

        /// <summary>
        /// Converts UUID strings to Guid; DeserializeGuid uses it for requestId.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::System.Guid> _uUIDParser;

        /// <summary>
        /// Converts DateTime scalar strings to DateTimeOffset; used for requestDateTime.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::System.DateTimeOffset> _dateTimeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;

        /// <summary>
        /// Resolves every dependency eagerly. The three services must be non-null, and each named
        /// scalar must have a registered parser, otherwise construction fails with
        /// ArgumentNullException or ArgumentException. A missing scalar registration therefore
        /// shows up when the builder is created rather than while parsing a response.
        /// </summary>
        public GlJournalRequestBuilder(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityIdSerializer idSerializer,
            global::StrawberryShake.IOperationResultDataFactory<IGlJournalRequestResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Each service is required; a null argument fails at once and reports its parameter
            // name.
            _entityStore = entityStore ??
                throw new global::System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new global::System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // Lookup is by the GraphQL scalar name string, so this name must match the one the
            // parser is registered under; the exception message names the scalar that was missing.
            _requestStatusParser = serializerResolver.GetLeafValueParser<string, global::ZensaZo.RequestStatus>("RequestStatus") ??
                throw new global::System.ArgumentException("No serializer for type `RequestStatus` found.");
            _nonEmptyTrimmedString80Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString80") ??
                throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString80` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ??
                throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _erpNameField100Parser = serializerResolver.GetLeafValueParser<string, string>("ErpNameField100") ??
                throw new global::System.ArgumentException("No serializer for type `ErpNameField100` found.");
            _erpDescriptionField240Parser = serializerResolver.GetLeafValueParser<string, string>("ErpDescriptionField240") ??
                throw new global::System.ArgumentException("No serializer for type `ErpDescriptionField240` found.");
            _glReferenceField25Parser = serializerResolver.GetLeafValueParser<string, string>("GlReferenceField25") ??
                throw new global::System.ArgumentException("No serializer for type `GlReferenceField25` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<string, string>("LocalDate") ??
                throw new global::System.ArgumentException("No serializer for type `LocalDate` found.");
            _nonEmptyTrimmedString15Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString15") ??
                throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString15` found.");
            _glSegmentStringParser = serializerResolver.GetLeafValueParser<string, string>("GlSegmentString") ??
                throw new global::System.ArgumentException("No serializer for type `GlSegmentString` found.");
            _ppmSegmentStringParser = serializerResolver.GetLeafValueParser<string, string>("PpmSegmentString") ??
                throw new global::System.ArgumentException("No serializer for type `PpmSegmentString` found.");
            _nonNegativeFloatParser = serializerResolver.GetLeafValueParser<decimal, decimal>("NonNegativeFloat") ??
                throw new global::System.ArgumentException("No serializer for type `NonNegativeFloat` found.");
            _glReferenceField10Parser = serializerResolver.GetLeafValueParser<string, string>("GlReferenceField10") ??
                throw new global::System.ArgumentException("No serializer for type `GlReferenceField10` found.");
            _glDescriptionField40Parser = serializerResolver.GetLeafValueParser<string, string>("GlDescriptionField40") ??
                throw new global::System.ArgumentException("No serializer for type `GlDescriptionField40` found.");
            _erpEntityCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpEntityCode") ??
                throw new global::System.ArgumentException("No serializer for type `ErpEntityCode` found.");
            _erpFundCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpFundCode") ??
                throw new global::System.ArgumentException("No serializer for type `ErpFundCode` found.");
            _erpDepartmentCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpDepartmentCode") ??
                throw new global::System.ArgumentException("No serializer for type `ErpDepartmentCode` found.");
            _erpAccountCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpAccountCode") ??
                throw new global::System.ArgumentException("No serializer for type `ErpAccountCode` found.");
            _erpPurposeCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpPurposeCode") ??
                throw new global::System.ArgumentException("No serializer for type `ErpPurposeCode` found.");
            _erpProjectCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpProjectCode") ??
                throw new global::System.ArgumentException("No serializer for type `ErpProjectCode` found.");
            _erpProgramCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpProgramCode") ??
                throw new global::System.ArgumentException("No serializer for type `ErpProgramCode` found.");
            _erpActivityCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpActivityCode") ??
                throw new global::System.ArgumentException("No serializer for type `ErpActivityCode` found.");
            _erpFlex1CodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpFlex1Code") ??
                throw new global::System.ArgumentException("No serializer for type `ErpFlex1Code` found.");
            _erpFlex2CodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpFlex2Code") ??
                throw new global::System.ArgumentException("No serializer for type `ErpFlex2Code` found.");
            _ppmProjectNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmProjectNumber") ??
                throw new global::System.ArgumentException("No serializer for type `PpmProjectNumber` found.");
            _ppmTaskNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmTaskNumber") ??
                throw new global::System.ArgumentException("No serializer for type `PpmTaskNumber` found.");
            _ppmExpenseOrganizationCodeParser = serializerResolver.GetLeafValueParser<string, string>("PpmExpenseOrganizationCode") ??
                throw new global::System.ArgumentException("No serializer for type `PpmExpenseOrganizationCode` found.");
            _ppmExpenseTypeCodeParser = serializerResolver.GetLeafValueParser<string, string>("PpmExpenseTypeCode") ??
                throw new global::System.ArgumentException("No serializer for type `PpmExpenseTypeCode` found.");
            _ppmAwardNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmAwardNumber") ??
                throw new global::System.ArgumentException("No serializer for type `PpmAwardNumber` found.");
            _ppmFundingSourceNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmFundingSourceNumber") ??
                throw new global::System.ArgumentException("No serializer for type `PpmFundingSourceNumber` found.");
            _trimmedString100Parser = serializerResolver.GetLeafValueParser<string, string>("TrimmedString100") ??
                throw new global::System.ArgumentException("No serializer for type `TrimmedString100` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<int, int>("PositiveInt") ??
                throw new global::System.ArgumentException("No serializer for type `PositiveInt` found.");
            _floatParser = serializerResolver.GetLeafValueParser<double, double>("Float") ??
                throw new global::System.ArgumentException("No serializer for type `Float` found.");
            _trimmedString50Parser = serializerResolver.GetLeafValueParser<string, string>("TrimmedString50") ??
                throw new global::System.ArgumentException("No serializer for type `TrimmedString50` found.");
            _uUIDParser = serializerResolver.GetLeafValueParser<string, global::System.Guid>("UUID") ??
                throw new global::System.ArgumentException("No serializer for type `UUID` found.");
            _dateTimeParser = serializerResolver.GetLeafValueParser<string, global::System.DateTimeOffset>("DateTime") ??
                throw new global::System.ArgumentException("No serializer for type `DateTime` found.");
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new global::System.ArgumentException("No serializer for type `String` found.");
        }

        /// <summary>
        /// Failures while reading a response without a transport exception are caught and reported
        /// through the error list instead of being thrown. The returned OperationResult carries
        /// data and data info only when BuildData completed; both are null otherwise.
        /// </summary>
        public IOperationResult<IGlJournalRequestResult> Build(
            Response<JsonDocument> response)
        {
            // Null until BuildData succeeds. The nullable tuple lets the return statement use ?.
            // to give null data and null info when nothing was built.
            var _result =
                (ValueTuple<IGlJournalRequestResult, GlJournalRequestResultInfo>?)null;
            // Stays null when the response carries no errors and nothing fails.
            IReadOnlyList<IClientError>? _errors = null;

            // A transport-level exception selects the else branch, where no data is read at all,
            // even if the body has a data property.
            if (response.Exception is null)
            {
                try
                {
                    // With no body and no exception, both data and errors stay null.
                    if (response.Body is not null)
                    {
                        // A missing data property and an explicit "data": null are treated alike:
                        // no result is built. For example, {"data":null,"errors":[...]} yields
                        // null data plus the parsed errors.
                        if (response.Body.RootElement.TryGetProperty(
                            "data",
                            out System.Text.Json.JsonElement data_) &&
                                data_.ValueKind is not System.Text.Json.JsonValueKind.Null)
                        {
                            _result = BuildData(data_);
                        }

                        // Checked independently of data, so a partial response such as
                        // {"data":{...},"errors":[...]} returns both the built data and the server
                        // errors.
                        if (response.Body.RootElement.TryGetProperty(
                            "errors",
                            out System.Text.Json.JsonElement errors_))
                        {
                            _errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(
                                errors_);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    // Any exception in the try replaces the error list with one ClientError.
                    // Examples are NotSupportedException for an unknown __typename and
                    // ArgumentNullException for a missing required field. The ClientError carries
                    // the message, the exception and the raw body text under the "body" extension.
                    // If BuildData threw, _result is still null; if only error parsing threw, the
                    // data already built is kept.
                    _errors = new IClientError[]
                    {
                        new global::StrawberryShake.ClientError(
                            ex.Message,
                            exception: ex,
                            extensions: new global::System.Collections.Generic.Dictionary<
                                string,
                                object?>
                            {
                                { "body",response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }
            else
            {
                // On a transport exception, GraphQL errors found in the body take precedence and
                // the exception itself is not reported. For example, an HTTP failure whose body
                // holds an errors array yields those server errors only.
                if (response.Body is not null &&
                    response.Body.RootElement.TryGetProperty(
                            "errors",
                            out System.Text.Json.JsonElement errors_))
                {
                    _errors = global::StrawberryShake.Json.JsonErrorParser.
                        ParseErrors(errors_);
                }
                else
                {
                    // Without an errors array in the body, the transport exception becomes the
                    // single error; the "body" extension is null when there is no body.
                    _errors = new IClientError[]
                    {
                        new global::StrawberryShake.ClientError(
                            response.Exception.Message,
                            exception: response.Exception,
                            extensions: new global::System.Collections.Generic.Dictionary<
                                string,
                                object?>
                            {
                                { "body",response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }

            // Data and info come from the same tuple, so they are either both set or both null.
            return new global::StrawberryShake.OperationResult
                <IGlJournalRequestResult>(
                _result?.Item1,
                _result?.Item2,
                _resultDataFactory,
                _errors,
                null,
                null);
        }

        /// <summary>
        /// Builds the data in two steps: deserialize the payload into plain data classes, then let
        /// the factory create the public result from the info record. The snapshot version is taken
        /// before deserializing, so the info records the store version current when the response
        /// was read.
        /// </summary>
        private (IGlJournalRequestResult, GlJournalRequestResultInfo) BuildData(
            System.Text.Json.JsonElement obj)
        {
            // Handed to the result info together with the snapshot version.
            var entityIds = new global::System.Collections.Generic.
                    HashSet<global::StrawberryShake.EntityId>();

            // The null! initializer only satisfies definite assignment. The variable is read only
            // after Update returns, so it relies on the session callback having assigned it.
            global::StrawberryShake.IEntityStoreSnapshot snapshot = null!;
            _entityStore.Update(session_ =>
            {
                snapshot = session_.CurrentSnapshot;
            });

            // glJournalRequest is required: if the property is absent, the next method throws
            // ArgumentNullException, which Build reports as a client error.
            var resultDataInfo = new GlJournalRequestResultInfo(
                DeserializeNonNullableIGlJournalRequest_GlJournalRequest(obj
                    .GetPropertyOrNull("glJournalRequest")),
                
                        entityIds,
                        snapshot.Version);

            // Returns both the factory-made result and the info it came from, so Build can pass
            // each to OperationResult.
            return (_resultDataFactory.Create(resultDataInfo), resultDataInfo);
        }

        /// <summary>
        /// Maps the glJournalRequest object to GlJournalRequestStatusOutputData. Only the typename
        /// GlJournalRequestStatusOutput is accepted. Its requestStatus is required, while
        /// validationResults may be absent and then becomes null.
        /// </summary>
        private GlJournalRequestStatusOutputData DeserializeNonNullableIGlJournalRequest_GlJournalRequest(
            System.Text.Json.JsonElement? obj)
        {
            // An absent value is an error here because the field is non-nullable; Build catches
            // the exception and reports it.
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            string __typename = default!;
            
            // GetProperty throws KeyNotFoundException when __typename is missing, so every object
            // read this way must carry it; that exception is also caught in Build.
            System.Text.Json.JsonElement prop___typename =
                obj.Value.GetProperty("__typename");
            __typename = prop___typename.GetString()!;
            // The comparison is ordinal and case-sensitive, so "glJournalRequestStatusOutput"
            // would fall to the default branch.
            switch (__typename )
            
            {
                case global::System.String s
                    when s.Equals("GlJournalRequestStatusOutput", global::System.StringComparison.Ordinal):
                    return new GlJournalRequestStatusOutputData(
                        __typename,
                        this.DeserializeNonNullableIGlJournalRequest_GlJournalRequest_RequestStatus(
                                obj.GetPropertyOrNull("requestStatus")),
                        this.DeserializeIGlJournalRequest_GlJournalRequest_ValidationResults(
                                obj.GetPropertyOrNull("validationResults")));

                // Any other concrete type is rejected rather than skipped.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Builds ActionRequestStatusData from a requestStatus object of typename
        /// ActionRequestStatus. requestId is optional and becomes null when absent. consumerId,
        /// requestDateTime, requestStatus and operationName are required, and a missing one throws
        /// ArgumentNullException. Fields are read in constructor-argument order, so the first
        /// missing one decides the exception.
        /// </summary>
        private ActionRequestStatusData DeserializeNonNullableIGlJournalRequest_GlJournalRequest_RequestStatus(System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            string __typename = default!;
            
            System.Text.Json.JsonElement prop___typename =
                obj.Value.GetProperty("__typename");
            __typename = prop___typename.GetString()!;
            switch (__typename )
            
            {
                case global::System.String s
                    when s.Equals("ActionRequestStatus", global::System.StringComparison.Ordinal):
                    return new ActionRequestStatusData(
                        __typename,
                        this.DeserializeGuid(
                                obj.GetPropertyOrNull("requestId")),
                        this.DeserializeNonNullableString(
                                obj.GetPropertyOrNull("consumerId")),
                        this.DeserializeNonNullableDateTimeOffset(
                                obj.GetPropertyOrNull("requestDateTime")),
                        this.DeserializeNonNullableRequestStatus(
                                obj.GetPropertyOrNull("requestStatus")),
                        this.DeserializeNonNullableString(
                                obj.GetPropertyOrNull("operationName")));

        
                default:
                    throw new System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns null for an absent requestId; otherwise the string value goes through the UUID
        /// parser to give a Guid.
        /// </summary>
        private global::System.Guid? DeserializeGuid(
            System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            return _uUIDParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Used for consumerId, operationName and each item of the validation string arrays; an
        /// absent value throws.
        /// </summary>
        private string DeserializeNonNullableString(
            System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            // Every value read through this method goes through the NonEmptyTrimmedString80
            // parser, whatever field it comes from, so that parser's rules apply to all of them.
            return _nonEmptyTrimmedString80Parser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Required field; the string is turned into a DateTimeOffset by the DateTime scalar
        /// parser.
        /// </summary>
        private global::System.DateTimeOffset DeserializeNonNullableDateTimeOffset(
            System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            return _dateTimeParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Required field; the string is handed to the RequestStatus parser, which produces the
        /// ZensaZo.RequestStatus value.
        /// </summary>
        private global::ZensaZo.RequestStatus DeserializeNonNullableRequestStatus(
            System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            return _requestStatusParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Maps the optional validationResults object. An absent object gives null; otherwise only
        /// typename ValidationResponse is accepted, and its errorMessages and messageProperties
        /// lists are read.
        /// </summary>
        private ValidationResponseData DeserializeIGlJournalRequest_GlJournalRequest_ValidationResults(System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            string __typename = default!;
            
            System.Text.Json.JsonElement prop___typename =
                obj.Value.GetProperty("__typename");
            __typename = prop___typename.GetString()!;
            switch (__typename)
            {
                case global::System.String s
                    when s.Equals("ValidationResponse", global::System.StringComparison.Ordinal):
                    var __typename_1 = s;
    
                    // Each list may be absent, which yields null rather than an empty list.
                    global::System.Collections.Generic.IReadOnlyList<string> prop_errorMessages_ =
                        this.DeserializeStringNonNullableArray(
                                    obj.GetPropertyOrNull("errorMessages"));
                
                    global::System.Collections.Generic.IReadOnlyList<string> prop_messageProperties_ =
                        this.DeserializeStringNonNullableArray(
                                    obj.GetPropertyOrNull("messageProperties"));
                
                    // The second constructor argument is passed as default, so the value in that
                    // position is not read from the JSON here.
                    return new ValidationResponseData(
                            __typename_1,
                            default,
                            prop_errorMessages_,
                            prop_messageProperties_);

                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Reads a JSON array into a list of strings, calling DeserializeNonNullableString on each
        /// element. For example, ["a","b"] gives a two-item list, [] gives an empty list, and an
        /// absent property returns null.
        /// </summary>
        private System.Collections.Generic.IReadOnlyList<string> DeserializeStringNonNullableArray(
            System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }
            var l = new System.Collections.Generic.List<string>();
            // EnumerateArray throws InvalidOperationException if the value is not a JSON array;
            // Build catches that as well.
            foreach (var item in obj.Value.EnumerateArray())
            {
                // Each JsonElement item converts implicitly to JsonElement?, so it always has a
                // value and the callee's absent-value check never fires for an item.
                l.Add(this.DeserializeNonNullableString(item));
            }
            return l;
        }
    }
}
