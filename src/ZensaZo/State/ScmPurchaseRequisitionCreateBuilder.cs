/*
 * Turns the JSON response of the purchase requisition create mutation into a typed operation
 * result. Build checks the transport exception and the body, hands a JSON object found under
 * "data" to BuildData, and parses any "errors" array; an exception thrown while reading becomes a
 * single client error that carries the raw body text. BuildData reads the entity store's current
 * snapshot for its version, then walks the payload through a chain of Deserialize methods, most
 * keyed on __typename, that return plain data records. The injected data factory turns the
 * resulting info record into the result interface, and the same factory is handed on to the
 * OperationResult.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    /// <summary>
    /// Every field is readonly and set once in the constructor, and Build keeps its work in locals.
    /// The payload shape it reads is fixed in the Deserialize methods below, which must match the
    /// fields and type names the server returns.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionCreateBuilder : global::StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, IScmPurchaseRequisitionCreateResult>
    {
        /// <summary>
        /// Only read here, once per BuildData call, to take the current snapshot's version; the
        /// shown methods write nothing into the store.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityIdSerializer _idSerializer;
        /// <summary>
        /// Used twice per successful parse: BuildData calls Create on the info record, and Build
        /// passes the same factory into the OperationResult.
        /// </summary>
        private readonly global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IScmPurchaseRequisitionCreateResult> _resultDataFactory;
        /// <summary>
        /// One leaf parser per GraphQL scalar or enum name, each resolved in the constructor; the
        /// Deserialize methods below call the ones for the fields this payload carries, and
        /// whatever checks a parser applies live in the resolved serializer, not in this class.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::ZensaZo.ScmPurchaseRequisitionLineType> _scmPurchaseRequisitionLineTypeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::ZensaZo.RequestStatus> _requestStatusParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _nonEmptyTrimmedString80Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _nonEmptyTrimmedString240Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Boolean, global::System.Boolean> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _nonEmptyTrimmedString30Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _emailAddressParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _localDateParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Decimal, global::System.Decimal> _nonNegativeFloatParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _nonEmptyTrimmedString25Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _nonEmptyTrimmedString1000Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _nonEmptyTrimmedString60Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _glSegmentStringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _ppmSegmentStringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpEntityCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpFundCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpDepartmentCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpAccountCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpPurposeCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpProjectCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpProgramCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpActivityCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpFlex1CodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _erpFlex2CodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _ppmProjectNumberParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _ppmTaskNumberParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _ppmExpenseOrganizationCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _ppmExpenseTypeCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _ppmAwardNumberParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.String> _ppmFundingSourceNumberParser;
        /// <summary>
        /// Converts the string form of the UUID scalar to Guid; used for requestId.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.Guid> _uUIDParser;
        /// <summary>
        /// Converts the string form of the DateTime scalar to DateTimeOffset; used for
        /// processedDateTime.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, global::System.DateTimeOffset> _dateTimeParser;

        /// <summary>
        /// Fails fast at construction: the three direct dependencies must be non-null and the
        /// resolver must supply a parser for every scalar name listed, so a missing serializer
        /// registration surfaces when the builder is created rather than when a response arrives.
        /// </summary>
        public ScmPurchaseRequisitionCreateBuilder(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityIdSerializer idSerializer,
            global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IScmPurchaseRequisitionCreateResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new global::System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // Each lookup uses the scalar's GraphQL name as key and the serialized and runtime
            // types as generic arguments; a null result throws ArgumentException naming the
            // scalar, and the lookups after it are not attempted.
            this._scmPurchaseRequisitionLineTypeParser = serializerResolver.GetLeafValueParser<global::System.String, global::ZensaZo.ScmPurchaseRequisitionLineType>("ScmPurchaseRequisitionLineType") ?? throw new global::System.ArgumentException("No serializer for type `ScmPurchaseRequisitionLineType` found.");
            this._requestStatusParser = serializerResolver.GetLeafValueParser<global::System.String, global::ZensaZo.RequestStatus>("RequestStatus") ?? throw new global::System.ArgumentException("No serializer for type `RequestStatus` found.");
            this._nonEmptyTrimmedString80Parser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("NonEmptyTrimmedString80") ?? throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString80` found.");
            this._nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("NonEmptyTrimmedString240") ?? throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            // Boolean is keyed with Boolean on both sides because JSON carries it as a native true
            // or false, unlike the string-based scalars.
            this._booleanParser = serializerResolver.GetLeafValueParser<global::System.Boolean, global::System.Boolean>("Boolean") ?? throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            this._nonEmptyTrimmedString30Parser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("NonEmptyTrimmedString30") ?? throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString30` found.");
            this._stringParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("String") ?? throw new global::System.ArgumentException("No serializer for type `String` found.");
            this._emailAddressParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("EmailAddress") ?? throw new global::System.ArgumentException("No serializer for type `EmailAddress` found.");
            this._localDateParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("LocalDate") ?? throw new global::System.ArgumentException("No serializer for type `LocalDate` found.");
            // NonNegativeFloat is read as Decimal on both sides rather than from a string.
            this._nonNegativeFloatParser = serializerResolver.GetLeafValueParser<global::System.Decimal, global::System.Decimal>("NonNegativeFloat") ?? throw new global::System.ArgumentException("No serializer for type `NonNegativeFloat` found.");
            this._nonEmptyTrimmedString25Parser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("NonEmptyTrimmedString25") ?? throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString25` found.");
            this._nonEmptyTrimmedString1000Parser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("NonEmptyTrimmedString1000") ?? throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString1000` found.");
            this._nonEmptyTrimmedString60Parser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("NonEmptyTrimmedString60") ?? throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString60` found.");
            this._glSegmentStringParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("GlSegmentString") ?? throw new global::System.ArgumentException("No serializer for type `GlSegmentString` found.");
            this._ppmSegmentStringParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("PpmSegmentString") ?? throw new global::System.ArgumentException("No serializer for type `PpmSegmentString` found.");
            this._erpEntityCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpEntityCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpEntityCode` found.");
            this._erpFundCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpFundCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpFundCode` found.");
            this._erpDepartmentCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpDepartmentCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpDepartmentCode` found.");
            this._erpAccountCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpAccountCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpAccountCode` found.");
            this._erpPurposeCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpPurposeCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpPurposeCode` found.");
            this._erpProjectCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpProjectCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpProjectCode` found.");
            this._erpProgramCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpProgramCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpProgramCode` found.");
            this._erpActivityCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpActivityCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpActivityCode` found.");
            this._erpFlex1CodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpFlex1Code") ?? throw new global::System.ArgumentException("No serializer for type `ErpFlex1Code` found.");
            this._erpFlex2CodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpFlex2Code") ?? throw new global::System.ArgumentException("No serializer for type `ErpFlex2Code` found.");
            this._ppmProjectNumberParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("PpmProjectNumber") ?? throw new global::System.ArgumentException("No serializer for type `PpmProjectNumber` found.");
            this._ppmTaskNumberParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("PpmTaskNumber") ?? throw new global::System.ArgumentException("No serializer for type `PpmTaskNumber` found.");
            this._ppmExpenseOrganizationCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("PpmExpenseOrganizationCode") ?? throw new global::System.ArgumentException("No serializer for type `PpmExpenseOrganizationCode` found.");
            this._ppmExpenseTypeCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("PpmExpenseTypeCode") ?? throw new global::System.ArgumentException("No serializer for type `PpmExpenseTypeCode` found.");
            this._ppmAwardNumberParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("PpmAwardNumber") ?? throw new global::System.ArgumentException("No serializer for type `PpmAwardNumber` found.");
            this._ppmFundingSourceNumberParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("PpmFundingSourceNumber") ?? throw new global::System.ArgumentException("No serializer for type `PpmFundingSourceNumber` found.");
            this._uUIDParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.Guid>("UUID") ?? throw new global::System.ArgumentException("No serializer for type `UUID` found.");
            this._dateTimeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.DateTimeOffset>("DateTime") ?? throw new global::System.ArgumentException("No serializer for type `DateTime` found.");
        }

        /// <summary>
        /// Collects data and errors into one OperationResult: data is filled only when the body has
        /// an object under "data" and parsing succeeds, and errors come from the server's "errors"
        /// array or, failing that, from an exception.
        /// </summary>
        public global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchaseRequisitionCreateResult> Build(global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (global::ZensaZo.IScmPurchaseRequisitionCreateResult Data, global::ZensaZo.State.ScmPurchaseRequisitionCreateResultInfo Info)? data = default;
            global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.IClientError>? errors = null;

            // No transport exception: both "data" and "errors" are read, since a GraphQL response
            // may carry a partial result alongside errors.
            if (response.Exception is null)
            {
                try
                {
                    // A response with no exception and no body yields a result with neither data
                    // nor errors.
                    if (response.Body is not null)
                    {
                        // A "data" value that is null or not an object is skipped, leaving Data
                        // and Info null; only an object goes to BuildData.
                        if (response.Body.RootElement.TryGetProperty("data", out var dataProperty) &&
                            dataProperty.ValueKind is System.Text.Json.JsonValueKind.Object)
                        {
                            data = BuildData(dataProperty);
                        }

                        // Read after data, so a response with both keeps both.
                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsProperty))
                        {
                            errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsProperty);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    // Any exception during parsing, such as a missing __typename or an unknown
                    // type name, replaces the errors with one ClientError holding the message, the
                    // exception and the raw body text under "body". If the failure came from
                    // ParseErrors after BuildData succeeded, the parsed data is kept.
                    global::StrawberryShake.IClientError[] errorsList = [
                        new global::StrawberryShake.ClientError(ex.Message, null, null, null, ex, new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object?>() { { "body", response.Body?.RootElement.ToString() } })
                    ];
                    errors = errorsList;
                }
            }
            else
            {
                // Transport exception: data is never read in this branch, only errors.
                if (response.Body is not null)
                {
                    // Errors reported in the body take precedence, and the exception's message is
                    // then not included in the result.
                    if (response.Body.RootElement.TryGetProperty("errors", out var errorsProperty))
                    {
                        errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsProperty);
                    }
                    else
                    {
                        // Body without an "errors" key: the exception becomes the only error, with
                        // the body text attached under "body".
                        global::StrawberryShake.IClientError[] errorsList = [
                            new global::StrawberryShake.ClientError(response.Exception.Message, null, null, null, response.Exception, new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object?>() { { "body", response.Body?.RootElement.ToString() } })
                        ];
                        errors = errorsList;
                    }
                }
                else
                {
                    // No body at all: the null-conditional leaves the "body" entry null.
                    global::StrawberryShake.IClientError[] errorsList = [
                        new global::StrawberryShake.ClientError(response.Exception.Message, null, null, null, response.Exception, new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object?>() { { "body", response.Body?.RootElement.ToString() } })
                    ];
                    errors = errorsList;
                }
            }

            // data?.Data and data?.Info are both null when nothing was built; errors is also null
            // when the response had neither data problems nor an "errors" key.
            return new global::StrawberryShake.OperationResult<global::ZensaZo.IScmPurchaseRequisitionCreateResult>(data?.Data, data?.Info, _resultDataFactory, errors);
        }

        /// <summary>
        /// Takes the "data" object and returns both the typed result and the info record it was
        /// made from, stamped with the store version read before parsing began.
        /// </summary>
        private (global::ZensaZo.IScmPurchaseRequisitionCreateResult Data, global::ZensaZo.State.ScmPurchaseRequisitionCreateResultInfo Info) BuildData(global::System.Text.Json.JsonElement obj)
        {
            // Passed to the info record empty, since no entity is added to the store on this path.
            global::System.Collections.Generic.HashSet<StrawberryShake.EntityId> updatedEntityIds = new global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId>();
            // Placeholder only; the Update callback below assigns it, and it must have run before
            // snapshot.Version is read.
            global::StrawberryShake.IEntityStoreSnapshot snapshot = null!;

            // The session only reads its current snapshot and writes nothing, so the call serves
            // to obtain the version number carried by the result.
            _entityStore.Update(session =>
            {
                snapshot = session.CurrentSnapshot;
            });

            // The top-level mutation field is non-nullable, so a missing
            // "scmPurchaseRequisitionCreate" throws, and Build turns that into a client error.
            global::ZensaZo.State.ScmPurchaseRequisitionCreateResultInfo dataInfo = new global::ZensaZo.State.ScmPurchaseRequisitionCreateResultInfo(
                DeserializeNonNullableIScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate(obj.GetPropertyOrNull("scmPurchaseRequisitionCreate")),
                updatedEntityIds,
                snapshot.Version);
            return (_resultDataFactory.Create(dataInfo), dataInfo);
        }

        /// <summary>
        /// Accepts only the ScmPurchaseRequisitionRequestStatusOutput type: another __typename
        /// throws NotSupportedException and an absent element throws ArgumentNullException; both
        /// surface through Build's catch as one error.
        /// </summary>
        private global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusOutputData DeserializeNonNullableIScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is global::System.Text.Json.JsonElement objNotNull)
            {
                // GetProperty throws KeyNotFoundException when __typename is absent, so the server
                // must include it in this object; that exception also ends up in Build's catch.
                string? __typename = objNotNull.GetProperty("__typename").GetString();

                // Ordinal, case-sensitive match; a null name fails the ?.Equals check and falls
                // through to the throw.
                if (__typename?.Equals("ScmPurchaseRequisitionRequestStatusOutput", global::System.StringComparison.Ordinal) == true)
                {
                    // Passes the required request status, the optional validation results, and
                    // null for the last argument, which is not read from this payload.
                    return new global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusOutputData(
                        __typename,
                        DeserializeNonNullableIScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus(objNotNull.GetPropertyOrNull("requestStatus")),
                        DeserializeIScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults(objNotNull.GetPropertyOrNull("validationResults")),
                        null);
                }

                throw new global::System.NotSupportedException();
            }

            throw new global::System.ArgumentNullException();
        }

        /// <summary>
        /// Reads the ActionRequestStatus object: requestStatus is required, while requestId,
        /// processedDateTime and errorMessages may be absent and then become null.
        /// </summary>
        private global::ZensaZo.State.ActionRequestStatusData DeserializeNonNullableIScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is global::System.Text.Json.JsonElement objNotNull)
            {
                string? __typename = objNotNull.GetProperty("__typename").GetString();

                if (__typename?.Equals("ActionRequestStatus", global::System.StringComparison.Ordinal) == true)
                {
                    // A missing requestId gives null here rather than Guid.Empty, since
                    // DeserializeGuid returns Guid?.
                    global::System.Guid? requestId = DeserializeGuid(objNotNull.GetPropertyOrNull("requestId"));
                    global::ZensaZo.RequestStatus? requestStatus = DeserializeNonNullableRequestStatus(objNotNull.GetPropertyOrNull("requestStatus"));
                    global::System.DateTimeOffset? processedDateTime = DeserializeDateTimeOffset(objNotNull.GetPropertyOrNull("processedDateTime"));
                    global::System.Collections.Generic.IReadOnlyList<global::System.String>? errorMessages = DeserializeStringNonNullableArray(objNotNull.GetPropertyOrNull("errorMessages"));

                    // Arguments are positional: besides __typename only the second, fifth, ninth
                    // and tenth slots are filled from JSON, so reordering them would put values
                    // into the wrong properties; all other slots are null.
                    return new global::ZensaZo.State.ActionRequestStatusData(
                        __typename,
                        requestId,
                        null,
                        null,
                        requestStatus,
                        null,
                        null,
                        null,
                        errorMessages,
                        processedDateTime,
                        null,
                        null,
                        null,
                        null,
                        null);
                }

                throw new global::System.NotSupportedException();
            }

            throw new global::System.ArgumentNullException();
        }

        /// <summary>
        /// Optional scalar: absence yields null, while a present value must be a JSON string, as
        /// GetString throws InvalidOperationException for other kinds; the Guid conversion is left
        /// to the UUID parser.
        /// </summary>
        private global::System.Guid? DeserializeGuid(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is global::System.Text.Json.JsonElement objNotNull)
            {
                return _uUIDParser.Parse(objNotNull.GetString()!);
            }

            return null;
        }

        /// <summary>
        /// Non-nullable counterpart: the request status must be present, and its string goes to the
        /// RequestStatus parser to become the enum value.
        /// </summary>
        private global::ZensaZo.RequestStatus DeserializeNonNullableRequestStatus(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is global::System.Text.Json.JsonElement objNotNull)
            {
                return _requestStatusParser.Parse(objNotNull.GetString()!);
            }

            throw new global::System.ArgumentNullException();
        }

        /// <summary>
        /// Same pattern as DeserializeGuid, for processedDateTime; turning the string into a
        /// DateTimeOffset is left to the DateTime parser.
        /// </summary>
        private global::System.DateTimeOffset? DeserializeDateTimeOffset(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is global::System.Text.Json.JsonElement objNotNull)
            {
                return _dateTimeParser.Parse(objNotNull.GetString()!);
            }

            return null;
        }

        /// <summary>
        /// Maps a string array to a list: an absent element gives null, an empty array gives an
        /// empty list, and a non-array value makes EnumerateArray throw InvalidOperationException.
        /// Element order is kept, so ["a","b"] becomes a two-item list a, b.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::System.String>? DeserializeStringNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is global::System.Text.Json.JsonElement objNotNull)
            {
                var list_raw = new global::System.Collections.Generic.List<global::System.String>();
                
                foreach (System.Text.Json.JsonElement element in objNotNull.EnumerateArray())
                {
                    // Each element is passed as a present JsonElement, so the null branch of
                    // DeserializeNonNullableString is never taken from here; every element goes
                    // through the String parser.
                    list_raw.Add(DeserializeNonNullableString(element));
                }

                return list_raw;
            }

            return null;
        }

        /// <summary>
        /// Throws when given no element; otherwise the element's string goes through the String
        /// scalar parser.
        /// </summary>
        private global::System.String DeserializeNonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is global::System.Text.Json.JsonElement objNotNull)
            {
                return _stringParser.Parse(objNotNull.GetString()!);
            }

            throw new global::System.ArgumentNullException();
        }

        /// <summary>
        /// Unlike the request status, validation results are optional: a missing element returns
        /// null, but a present object whose __typename is not ValidationResponse still throws.
        /// </summary>
        private global::ZensaZo.State.ValidationResponseData? DeserializeIScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is global::System.Text.Json.JsonElement objNotNull)
            {
                string? __typename = objNotNull.GetProperty("__typename").GetString();

                if (__typename?.Equals("ValidationResponse", global::System.StringComparison.Ordinal) == true)
                {
                    // valid is required; errorMessages and messageProperties reuse the string
                    // array reader, so each may be null independently of the others.
                    return new global::ZensaZo.State.ValidationResponseData(
                        __typename,
                        DeserializeNonNullableBoolean(objNotNull.GetPropertyOrNull("valid")),
                        DeserializeStringNonNullableArray(objNotNull.GetPropertyOrNull("errorMessages")),
                        DeserializeStringNonNullableArray(objNotNull.GetPropertyOrNull("messageProperties")));
                }

                throw new global::System.NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Reads a native JSON boolean; GetBoolean throws InvalidOperationException for any other
        /// kind, including a string such as "true".
        /// </summary>
        private global::System.Boolean DeserializeNonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is global::System.Text.Json.JsonElement objNotNull)
            {
                return _booleanParser.Parse(objNotNull.GetBoolean()!);
            }

            throw new global::System.ArgumentNullException();
        }
    }
}
