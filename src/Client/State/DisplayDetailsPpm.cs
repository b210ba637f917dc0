/*
 * Turns the JSON body of the display-details query into a StrawberryShake operation result, and
 * writes the project, task, expenditure type and organization objects it holds into the shared
 * entity store. Build is the entry point: it inspects the transport exception and the body, passes
 * the "data" object to BuildData, parses any "errors" array, and folds any exception thrown while
 * reading into a single client error. BuildData runs one entity-store update session that calls
 * the four Update…Entity methods in turn, then records the ids they touched and the snapshot
 * version; the segment-string validation result is read separately as plain data and is not
 * stored. When an entity is already stored, the Update methods keep the fields this response does
 * not carry.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    /// <summary>
    /// Implements IOperationResultBuilder so the client can hand it each raw JsonDocument response
    /// for this operation. It holds no per-call state: every Build call works only on its own
    /// locals, the injected entity store and the parsers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsPpmBuilder
        : IOperationResultBuilder<
            JsonDocument,
            IDisplayDetailsPpmResult>
    {
        /// <summary>
        /// Shared normalized cache. The Update…Entity methods write into it inside the session that
        /// BuildData opens, and the resulting snapshot version is stored in the result info.
        /// </summary>
        private readonly IEntityStore _entityStore;
        /// <summary>
        /// Reads an EntityId from a JSON object. Its Name is then checked against the entity type
        /// each Update method expects.
        /// </summary>
        private readonly IEntityIdSerializer _idSerializer;
        /// <summary>
        /// Builds the typed IDisplayDetailsPpmResult from a DisplayDetailsPpmResultInfo in
        /// BuildData. It is also passed to OperationResult in Build.
        /// </summary>
        private readonly IOperationResultDataFactory<IDisplayDetailsPpmResult> _resultDataFactory;
        /// <summary>
        /// One parser per GraphQL scalar name, all resolved in the constructor. The deserializers
        /// shown read fields through only _stringParser, _longParser and _booleanParser, whatever
        /// the field's declared scalar.
        /// </summary>
        private readonly ILeafValueParser<string, String> _ppmProjectNumberParser;
        private readonly ILeafValueParser<string, String> _stringParser;
        private readonly ILeafValueParser<string, String> _ppmSegmentStringParser;
        private readonly ILeafValueParser<string, String> _ppmTaskNumberParser;
        private readonly ILeafValueParser<Int64, long> _longParser;
        private readonly ILeafValueParser<string, String> _nonEmptyTrimmedString240Parser;
        private readonly ILeafValueParser<string, String> _localDateParser;
        private readonly ILeafValueParser<string, String> _nonEmptyTrimmedString80Parser;
        private readonly ILeafValueParser<string, String> _erpEntityCodeParser;
        private readonly ILeafValueParser<string, String> _nonEmptyTrimmedString30Parser;
        private readonly ILeafValueParser<Boolean, bool> _booleanParser;
        private readonly ILeafValueParser<string, String> _nonEmptyTrimmedString100Parser;
        private readonly ILeafValueParser<string, String> _erpProgramCodeParser;
        private readonly ILeafValueParser<string, String> _erpPurposeCodeParser;
        private readonly ILeafValueParser<string, String> _erpFundCodeParser;
        private readonly ILeafValueParser<string, String> _erpActivityCodeParser;
        private readonly ILeafValueParser<string, String> _ppmExpenseOrganizationCodeParser;
        private readonly ILeafValueParser<string, String> _ppmExpenseTypeCodeParser;
        private readonly ILeafValueParser<string, String> _ppmAwardNumberParser;
        private readonly ILeafValueParser<string, String> _ppmFundingSourceNumberParser;

        /// <summary>
        /// Every parser is resolved eagerly, so a missing scalar registration surfaces when the
        /// builder is constructed rather than partway through reading a response.
        /// </summary>
        public DisplayDetailsPpmBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IDisplayDetailsPpmResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            // The three injected services are null-checked here. The serializerResolver itself is
            // dereferenced directly in the lookups below.
            _entityStore = entityStore ??
                throw new System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new System.ArgumentNullException(nameof(resultDataFactory));
            // Each lookup follows the same pattern: resolve by scalar name, and throw
            // ArgumentException naming that scalar if the resolver returns null.
            _ppmProjectNumberParser =
                serializerResolver.GetLeafValueParser<String, string>("PpmProjectNumber") ??
                    throw new System.ArgumentException(
                        "No serializer for type `PpmProjectNumber` found.");
            _stringParser =
                serializerResolver.GetLeafValueParser<String, string>("String") ??
                    throw new System.ArgumentException(
                        "No serializer for type `String` found.");
            _ppmSegmentStringParser =
                serializerResolver.GetLeafValueParser<String, string>("PpmSegmentString") ??
                    throw new System.ArgumentException(
                        "No serializer for type `PpmSegmentString` found.");
            _ppmTaskNumberParser =
                serializerResolver.GetLeafValueParser<String, string>("PpmTaskNumber") ??
                    throw new System.ArgumentException(
                        "No serializer for type `PpmTaskNumber` found.");
            _longParser =
                serializerResolver.GetLeafValueParser<Int64, long>("Long") ??
                    throw new System.ArgumentException(
                        "No serializer for type `Long` found.");
            _nonEmptyTrimmedString240Parser =
                serializerResolver.GetLeafValueParser<String, string>("NonEmptyTrimmedString240") ??
                    throw new System.ArgumentException(
                        "No serializer for type `NonEmptyTrimmedString240` found.");
            _localDateParser =
                serializerResolver.GetLeafValueParser<String, string>("LocalDate") ??
                    throw new System.ArgumentException(
                        "No serializer for type `LocalDate` found.");
            _nonEmptyTrimmedString80Parser =
                serializerResolver.GetLeafValueParser<String, string>("NonEmptyTrimmedString80") ??
                    throw new System.ArgumentException(
                        "No serializer for type `NonEmptyTrimmedString80` found.");
            _erpEntityCodeParser =
                serializerResolver.GetLeafValueParser<String, string>("ErpEntityCode") ??
                    throw new System.ArgumentException(
                        "No serializer for type `ErpEntityCode` found.");
            _nonEmptyTrimmedString30Parser =
                serializerResolver.GetLeafValueParser<String, string>("NonEmptyTrimmedString30") ??
                    throw new System.ArgumentException(
                        "No serializer for type `NonEmptyTrimmedString30` found.");
            _booleanParser =
                serializerResolver.GetLeafValueParser<Boolean, bool>("Boolean") ??
                    throw new System.ArgumentException(
                        "No serializer for type `Boolean` found.");
            _nonEmptyTrimmedString100Parser =
                serializerResolver.GetLeafValueParser<String, string>("NonEmptyTrimmedString100") ??
                    throw new System.ArgumentException(
                        "No serializer for type `NonEmptyTrimmedString100` found.");
            _erpProgramCodeParser =
                serializerResolver.GetLeafValueParser<String, string>("ErpProgramCode") ??
                    throw new System.ArgumentException(
                        "No serializer for type `ErpProgramCode` found.");
            _erpPurposeCodeParser =
                serializerResolver.GetLeafValueParser<String, string>("ErpPurposeCode") ??
                    throw new System.ArgumentException(
                        "No serializer for type `ErpPurposeCode` found.");
            _erpFundCodeParser =
                serializerResolver.GetLeafValueParser<String, string>("ErpFundCode") ??
                    throw new System.ArgumentException(
                        "No serializer for type `ErpFundCode` found.");
            _erpActivityCodeParser =
                serializerResolver.GetLeafValueParser<String, string>("ErpActivityCode") ??
                    throw new System.ArgumentException(
                        "No serializer for type `ErpActivityCode` found.");
            _ppmExpenseOrganizationCodeParser =
                serializerResolver.GetLeafValueParser<String, string>("PpmExpenseOrganizationCode") ??
                    throw new System.ArgumentException(
                        "No serializer for type `PpmExpenseOrganizationCode` found.");
            _ppmExpenseTypeCodeParser =
                serializerResolver.GetLeafValueParser<String, string>("PpmExpenseTypeCode") ??
                    throw new System.ArgumentException(
                        "No serializer for type `PpmExpenseTypeCode` found.");
            _ppmAwardNumberParser =
                serializerResolver.GetLeafValueParser<String, string>("PpmAwardNumber") ??
                    throw new System.ArgumentException(
                        "No serializer for type `PpmAwardNumber` found.");
            _ppmFundingSourceNumberParser =
                serializerResolver.GetLeafValueParser<String, string>("PpmFundingSourceNumber") ??
                    throw new System.ArgumentException(
                        "No serializer for type `PpmFundingSourceNumber` found.");
        }

        /// <summary>
        /// Never throws for a bad response. Transport failures, GraphQL errors and parse exceptions
        /// all end up in the errors list of the returned OperationResult, and data can sit
        /// alongside errors when the server sends both.
        /// </summary>
        public IOperationResult<IDisplayDetailsPpmResult> Build(
            Response<JsonDocument> response)
        {
            (
                IDisplayDetailsPpmResult Data,
                DisplayDetailsPpmResultInfo Info
            )? result = null;
            // Stays null unless the server sent "errors" or something failed. A null value here
            // together with a non-null result is the plain success case.
            IReadOnlyList<IClientError>? errors = null;

            // With no transport exception, the body is read for both "data" and "errors"
            // independently. A partial response, with data plus errors, therefore keeps both.
            if (response.Exception is null)
            {
                try
                {
                    // A null body with no exception leaves both result and errors null, so the
                    // returned OperationResult has neither data nor errors.
                    if (response.Body is not null)
                    {
                        // Only an object counts as data. A "data": null from the server, or a
                        // missing key, leaves result null without raising an error.
                        if (response.Body.RootElement.TryGetProperty("data", out var responseData) &&
                            responseData.ValueKind is JsonValueKind.Object)
                        {
                            result = BuildData(responseData);
                        }

                        // The errors array is parsed even when data was built. If ParseErrors
                        // throws after BuildData succeeded, result keeps its data and the catch
                        // replaces errors.
                        if (response.Body.RootElement.TryGetProperty("errors", out var errorData))
                        {
                            errors = JsonErrorParser.ParseErrors(errorData);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from BuildData or ParseErrors, such as a missing required
                    // field or a wrong JSON kind, becomes one ClientError. The raw body text is
                    // kept under "body" so the failing payload can still be inspected.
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
                // On a transport exception, server-sent GraphQL errors in the body take precedence
                // over the exception itself. No data is read in this branch.
                if (response.Body is not null &&
                    response.Body.RootElement.TryGetProperty("errors", out var errorData))
                {
                    errors = JsonErrorParser.ParseErrors(errorData);
                }
                else
                {
                    // There is no usable body or no "errors" key, so the transport exception is
                    // wrapped as the only error. The body text, which may be null, goes under
                    // "body".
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

            // result?.Data and result?.Info are both null whenever BuildData did not run or threw,
            // so callers see an empty data result with errors.
            return new OperationResult<IDisplayDetailsPpmResult>(
                result?.Data,
                result?.Info,
                _resultDataFactory,
                errors,
                null,
                null);
        }

        /// <summary>
        /// Returns the typed result and its info together. The info carries the entity ids and
        /// store version that the factory and the caller need.
        /// </summary>
        private (IDisplayDetailsPpmResult, DisplayDetailsPpmResultInfo) BuildData(JsonElement obj)
        {
            // These stay null when the corresponding root field is absent or JSON null, because
            // each Update method returns null for a null element.
            EntityId? ppmProjectByNumberId = default;
            EntityId? ppmTaskByProjectNumberAndTaskNumberId = default;
            EntityId? ppmExpenditureTypeByCodeId = default;
            EntityId? ppmOrganizationId = default;
            // Collects every EntityId written by this response. All four Update methods add to the
            // same set before checking the type name.
            HashSet<EntityId> entityIds = new HashSet<EntityId>();
            // Assigned inside the update callback. It is read only after Update returns, to take
            // the version.
            IEntityStoreSnapshot snapshot = null;
            // All four entity writes happen in one update session so that they land together under
            // one snapshot. The order of the four calls does not matter, because each writes a
            // different entity type.
            _entityStore.Update(session =>
            {
                ppmProjectByNumberId =
                    UpdateIDisplayDetailsPpm_PpmProjectByNumberEntity(
                        session,
                        obj.GetPropertyOrNull("ppmProjectByNumber"),
                        entityIds);
                ppmTaskByProjectNumberAndTaskNumberId =
                    UpdateIDisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumberEntity(
                        session,
                        obj.GetPropertyOrNull("ppmTaskByProjectNumberAndTaskNumber"),
                        entityIds);
                ppmExpenditureTypeByCodeId =
                    UpdateIDisplayDetailsPpm_PpmExpenditureTypeByCodeEntity(
                        session,
                        obj.GetPropertyOrNull("ppmExpenditureTypeByCode"),
                        entityIds);
                ppmOrganizationId =
                    UpdateIDisplayDetailsPpm_PpmOrganizationEntity(
                        session,
                        obj.GetPropertyOrNull("ppmOrganization"),
                        entityIds);
                // Taken after all four writes, so the version reflects this response's changes.
                // Capturing it before the writes would record an older version.
                snapshot = session.CurrentSnapshot;
            });
            // The segment validation value is deserialized here, outside the session, because it
            // is plain data with no entity id. A missing or JSON-null ppmSegmentStringValidate
            // throws ArgumentNullException, which Build turns into a client error.
            var data = new DisplayDetailsPpmResultInfo(
                        ppmProjectByNumber: ppmProjectByNumberId,
                        ppmSegmentStringValidate: DeserializeNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate(
                            obj.GetPropertyOrNull("ppmSegmentStringValidate")),
                        ppmTaskByProjectNumberAndTaskNumber: ppmTaskByProjectNumberAndTaskNumberId,
                        ppmExpenditureTypeByCode: ppmExpenditureTypeByCodeId,
                        ppmOrganization: ppmOrganizationId,
                        entityIds: entityIds,
                        version: snapshot.Version);
            // The factory gets the info with no snapshot argument. The info is also returned
            // directly, and Build passes it on to OperationResult.
            return (
                _resultDataFactory.Create(
                    data,
                    null),
                data);
        }
        
        /// <summary>
        /// Returns the stored id for the ppmProjectByNumber object, or null when the field is
        /// absent or JSON null. Any id whose Name is not "PpmProject" throws NotSupportedException.
        /// </summary>
        private EntityId? UpdateIDisplayDetailsPpm_PpmProjectByNumberEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            // A project that is not found comes back as JSON null, which arrives here as null.
            // Nothing is written, and the info records a null reference.
            if (obj is null)
            {
                return null;
            }

            // The id is read from the object itself, and it is added to entityIds before the type
            // check. An unexpected type therefore still lands in the set before the throw,
            // although the throw discards the whole result.
            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            // The comparison is ordinal and case-sensitive.
            if (entityId.Name.Equals("PpmProject", System.StringComparison.Ordinal))
            {
                // Merge case: every field this query selects is overwritten from the JSON.
                // EligibleForUse and Tasks, which this query does not select, are copied from the
                // stored entity, so they are not wiped by this narrower response.
                if (session.CurrentSnapshot.TryGetEntity<PpmProjectEntity>(entityId, out var existingEntity))
                {
                    session.SetEntity<PpmProjectEntity>(
                        entityId,
                        new PpmProjectEntity(
                            name: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("name")) ,
                            projectNumber: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("projectNumber")) ,
                            id: DeserializeNonNullableInt64(
                                obj.GetPropertyOrNull("id")) ,
                            projectStartDate: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("projectStartDate")) ,
                            projectCompletionDate: DeserializeString(
                                obj.GetPropertyOrNull("projectCompletionDate")) ,
                            projectStatus: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("projectStatus")) ,
                            projectOrganizationName: DeserializeString(
                                obj.GetPropertyOrNull("projectOrganizationName")) ,
                            legalEntityCode: DeserializeString(
                                obj.GetPropertyOrNull("legalEntityCode")) ,
                            legalEntityName: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("legalEntityName")) ,
                            projectTypeName: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("projectTypeName")) ,
                            primaryProjectManagerEmail: DeserializeString(
                                obj.GetPropertyOrNull("primaryProjectManagerEmail")) ,
                            primaryProjectManagerName: DeserializeString(
                                obj.GetPropertyOrNull("primaryProjectManagerName")) ,
                            projectCategory: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("projectCategory")) ,
                            sponsoredProject: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("sponsoredProject")) ,
                            billingEnabled: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("billingEnabled")) ,
                            capitalizationEnabled: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("capitalizationEnabled")) ,
                            templateProject: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("templateProject")) ,
                            eligibleForUse: existingEntity.EligibleForUse ,
                            tasks: existingEntity.Tasks));
                }
                else
                {
                    // First sighting of this project: the fields the query does not select get
                    // placeholder values. For example, a project seen only through this query is
                    // stored with eligibleForUse false and tasks null until another response
                    // supplies them.
                    session.SetEntity<PpmProjectEntity>(
                        entityId,
                        new PpmProjectEntity(
                            name: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("name")) ,
                            projectNumber: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("projectNumber")) ,
                            id: DeserializeNonNullableInt64(
                                obj.GetPropertyOrNull("id")) ,
                            projectStartDate: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("projectStartDate")) ,
                            projectCompletionDate: DeserializeString(
                                obj.GetPropertyOrNull("projectCompletionDate")) ,
                            projectStatus: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("projectStatus")) ,
                            projectOrganizationName: DeserializeString(
                                obj.GetPropertyOrNull("projectOrganizationName")) ,
                            legalEntityCode: DeserializeString(
                                obj.GetPropertyOrNull("legalEntityCode")) ,
                            legalEntityName: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("legalEntityName")) ,
                            projectTypeName: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("projectTypeName")) ,
                            primaryProjectManagerEmail: DeserializeString(
                                obj.GetPropertyOrNull("primaryProjectManagerEmail")) ,
                            primaryProjectManagerName: DeserializeString(
                                obj.GetPropertyOrNull("primaryProjectManagerName")) ,
                            projectCategory: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("projectCategory")) ,
                            sponsoredProject: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("sponsoredProject")) ,
                            billingEnabled: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("billingEnabled")) ,
                            capitalizationEnabled: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("capitalizationEnabled")) ,
                            templateProject: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("templateProject")) ,
                            eligibleForUse: false ,
                            tasks: null));
                }

                return entityId;
            }

            // Reached only when the parsed id names a type other than PpmProject. The exception
            // escapes the update session and is caught in Build.
            throw new NotSupportedException();
        }


        /// <summary>
        /// Required field: a missing or JSON-null value throws ArgumentNullException. GetInt64 also
        /// throws if the element is not a number or does not fit in 64 bits, and each of these
        /// reaches Build's catch.
        /// </summary>
        private Int64 DeserializeNonNullableInt64(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }

            return _longParser.Parse(obj.Value.GetInt64());
        }

        /// <summary>
        /// Required string. An absent or JSON-null field throws, while a non-string JSON kind makes
        /// GetString throw InvalidOperationException.
        /// </summary>
        private String DeserializeNonNullableString(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// Optional counterpart of DeserializeNonNullableString. An absent or JSON-null field
        /// yields null without consulting the parser, and a present value goes through the same
        /// _stringParser.
        /// </summary>
        private String? DeserializeString(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            return _stringParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// Required boolean. GetBoolean throws InvalidOperationException unless the element is JSON
        /// true or false, so a string such as "true" is rejected.
        /// </summary>
        private Boolean DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        /// <summary>
        /// Builds the non-entity validation result. All of its children are required except
        /// segmentString, which may be null.
        /// </summary>
        private PpmSegmentsValidateOutputData DeserializeNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }

            // GetProperty throws KeyNotFoundException if "__typename" is missing, so the query
            // must request it for this object.
            string typeName = obj.Value.GetProperty("__typename").GetString();

            // The ?. and == true pair treats a JSON-null __typename like an unknown one: it falls
            // through to NotSupportedException instead of throwing NullReferenceException.
            if (typeName?.Equals("PpmSegmentsValidateOutput", System.StringComparison.Ordinal) == true)
            {
                return new PpmSegmentsValidateOutputData(
                    __typename: typeName,
                    validationResponse: DeserializeNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse(
                        obj.GetPropertyOrNull("validationResponse")),
                    segments: DeserializeNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate_Segments(
                        obj.GetPropertyOrNull("segments")) ,
                    segmentString: DeserializeString(
                        obj.GetPropertyOrNull("segmentString")) ,
                    warnings: DeserializeNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate_WarningsArray(
                        obj.GetPropertyOrNull("warnings")));
            }

            // Any other concrete type name is rejected. This method accepts only
            // PpmSegmentsValidateOutput.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Required: a missing validationResponse throws ArgumentNullException. Both string arrays
        /// inside it are read through the array helper, which returns null when they are absent.
        /// </summary>
        private ValidationResponseData? DeserializeNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }

            string typeName = obj.Value.GetProperty("__typename").GetString();

            if (typeName?.Equals("ValidationResponse", System.StringComparison.Ordinal) == true)
            {
                return new ValidationResponseData(
                    __typename: typeName,
                    valid: DeserializeNonNullableBoolean(
                        obj.GetPropertyOrNull("valid")) ,
                    errorMessages: DeserializeStringNonNullableArray(
                        obj.GetPropertyOrNull("errorMessages")) ,
                    messageProperties: DeserializeStringNonNullableArray(
                        obj.GetPropertyOrNull("messageProperties")));
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// An absent or JSON-null array gives null, and an empty JSON array gives an empty list, so
        /// callers can tell the two apart. EnumerateArray throws InvalidOperationException if the
        /// value is not an array.
        /// </summary>
        private IReadOnlyList<String?>? DeserializeStringNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            var container = new List<String?>();

            // Elements go through the required-string path, so a non-string element, such as a
            // number, throws.
            foreach (var element in obj.Value.EnumerateArray())
            {
                container.Add(DeserializeNonNullableString(element));
            }

            return container;
        }

        /// <summary>
        /// Required: project, task, organization and expenditureType must be present, while award
        /// and fundingSource are optional and may be null.
        /// </summary>
        private PpmSegmentsData DeserializeNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate_Segments(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }

            string typeName = obj.Value.GetProperty("__typename").GetString();

            if (typeName?.Equals("PpmSegments", System.StringComparison.Ordinal) == true)
            {
                return new PpmSegmentsData(
                    __typename: typeName,
                    project: DeserializeNonNullableString(
                        obj.GetPropertyOrNull("project")) ,
                    task: DeserializeNonNullableString(
                        obj.GetPropertyOrNull("task")) ,
                    organization: DeserializeNonNullableString(
                        obj.GetPropertyOrNull("organization")) ,
                    expenditureType: DeserializeNonNullableString(
                        obj.GetPropertyOrNull("expenditureType")) ,
                    award: DeserializeString(
                        obj.GetPropertyOrNull("award")) ,
                    fundingSource: DeserializeString(
                        obj.GetPropertyOrNull("fundingSource")));
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// The warnings array itself is required, so a missing array throws ArgumentNullException.
        /// An empty array yields an empty list.
        /// </summary>
        private IReadOnlyList<SegmentWarningData> DeserializeNonNullableIDisplayDetailsPpm_PpmSegmentStringValidate_WarningsArray(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }

            var container = new List<SegmentWarningData>();

            // Each element is passed as a present JsonElement, so the null check in the
            // per-warning method does not fire from this loop. Every element must carry a
            // "SegmentWarning" __typename.
            foreach (var element in obj.Value.EnumerateArray())
            {
                container.Add(DeserializeIDisplayDetailsPpm_PpmSegmentStringValidate_Warnings(element));
            }

            return container;
        }

        /// <summary>
        /// Reads one warning. Both segmentName and warning are required strings.
        /// </summary>
        private SegmentWarningData? DeserializeIDisplayDetailsPpm_PpmSegmentStringValidate_Warnings(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            string typeName = obj.Value.GetProperty("__typename").GetString();

            if (typeName?.Equals("SegmentWarning", System.StringComparison.Ordinal) == true)
            {
                return new SegmentWarningData(
                    __typename: typeName,
                    segmentName: DeserializeNonNullableString(
                        obj.GetPropertyOrNull("segmentName")) ,
                    warning: DeserializeNonNullableString(
                        obj.GetPropertyOrNull("warning")));
            }

            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Same flow as the project method, but for "PpmTask" ids. The numeric Id and ProjectId are
        /// not selected by this query, so they are preserved from the stored entity when it exists.
        /// </summary>
        private EntityId? UpdateIDisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumberEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return null;
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("PpmTask", System.StringComparison.Ordinal))
            {
                // The merge overwrites every selected field, including eligibleForUse, which this
                // query does select for tasks. Only Id and ProjectId come from existingEntity.
                if (session.CurrentSnapshot.TryGetEntity<PpmTaskEntity>(entityId, out var existingEntity))
                {
                    session.SetEntity<PpmTaskEntity>(
                        entityId,
                        new PpmTaskEntity(
                            taskNumber: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("taskNumber")) ,
                            name: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("name")) ,
                            description: DeserializeString(
                                obj.GetPropertyOrNull("description")) ,
                            billable: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("billable")) ,
                            chargeable: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("chargeable")) ,
                            eligibleForUse: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("eligibleForUse")) ,
                            taskStartDate: DeserializeString(
                                obj.GetPropertyOrNull("taskStartDate")) ,
                            taskFinishDate: DeserializeString(
                                obj.GetPropertyOrNull("taskFinishDate")) ,
                            glPostingProgramCode: DeserializeString(
                                obj.GetPropertyOrNull("glPostingProgramCode")) ,
                            glPostingPurposeCode: DeserializeString(
                                obj.GetPropertyOrNull("glPostingPurposeCode")) ,
                            glPostingFundCode: DeserializeString(
                                obj.GetPropertyOrNull("glPostingFundCode")) ,
                            glPostingActivityCode: DeserializeString(
                                obj.GetPropertyOrNull("glPostingActivityCode")) ,
                            id: existingEntity.Id ,
                            projectId: existingEntity.ProjectId));
                }
                else
                {
                    // A task first seen here is stored with Id 0 and ProjectId 0. These are
                    // placeholders until another response fills them in, and readers of the store
                    // see 0 until then.
                    session.SetEntity<PpmTaskEntity>(
                        entityId,
                        new PpmTaskEntity(
                            taskNumber: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("taskNumber")) ,
                            name: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("name")) ,
                            description: DeserializeString(
                                obj.GetPropertyOrNull("description")) ,
                            billable: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("billable")) ,
                            chargeable: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("chargeable")) ,
                            eligibleForUse: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("eligibleForUse")) ,
                            taskStartDate: DeserializeString(
                                obj.GetPropertyOrNull("taskStartDate")) ,
                            taskFinishDate: DeserializeString(
                                obj.GetPropertyOrNull("taskFinishDate")) ,
                            glPostingProgramCode: DeserializeString(
                                obj.GetPropertyOrNull("glPostingProgramCode")) ,
                            glPostingPurposeCode: DeserializeString(
                                obj.GetPropertyOrNull("glPostingPurposeCode")) ,
                            glPostingFundCode: DeserializeString(
                                obj.GetPropertyOrNull("glPostingFundCode")) ,
                            glPostingActivityCode: DeserializeString(
                                obj.GetPropertyOrNull("glPostingActivityCode")) ,
                            id: 0L,
                            projectId: 0L));
                }

                return entityId;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Handles "PpmExpenditureType" ids. This query selects every field the entity holds, so
        /// both branches below build the same entity and nothing is carried over.
        /// </summary>
        private EntityId? UpdateIDisplayDetailsPpm_PpmExpenditureTypeByCodeEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return null;
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("PpmExpenditureType", System.StringComparison.Ordinal))
            {
                // Although the lookup succeeds here, existingEntity is not read: the new entity
                // fully replaces the stored one.
                if (session.CurrentSnapshot.TryGetEntity<PpmExpenditureTypeEntity>(entityId, out var existingEntity))
                {
                    session.SetEntity<PpmExpenditureTypeEntity>(
                        entityId,
                        new PpmExpenditureTypeEntity(
                            code: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("code")) ,
                            name: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("name")) ,
                            eligibleForUse: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("eligibleForUse"))));
                }
                else
                {
                    // Identical to the merge branch, because all three fields come from the JSON.
                    session.SetEntity<PpmExpenditureTypeEntity>(
                        entityId,
                        new PpmExpenditureTypeEntity(
                            code: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("code")) ,
                            name: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("name")) ,
                            eligibleForUse: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("eligibleForUse"))));
                }

                return entityId;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Handles "PpmOrganization" ids. Id is the only field not selected by this query, so it is
        /// the only value kept from a stored entity.
        /// </summary>
        private EntityId? UpdateIDisplayDetailsPpm_PpmOrganizationEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return null;
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("PpmOrganization", System.StringComparison.Ordinal))
            {
                // The merge keeps existingEntity.Id and takes code, name and eligibleForUse from
                // this response.
                if (session.CurrentSnapshot.TryGetEntity<PpmOrganizationEntity>(entityId, out var existingEntity))
                {
                    session.SetEntity<PpmOrganizationEntity>(
                        entityId,
                        new PpmOrganizationEntity(
                            code: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("code")) ,
                            name: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("name")) ,
                            eligibleForUse: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("eligibleForUse")) ,
                            id: existingEntity.Id));
                }
                else
                {
                    // An organization first seen here gets Id 0 until another response supplies
                    // the real value.
                    session.SetEntity<PpmOrganizationEntity>(
                        entityId,
                        new PpmOrganizationEntity(
                            code: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("code")) ,
                            name: DeserializeNonNullableString(
                                obj.GetPropertyOrNull("name")) ,
                            eligibleForUse: DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("eligibleForUse")) ,
                            id: 0L));
                }

                return entityId;
            }

            // Reached when the id's Name is not "PpmOrganization". As with the other Update
            // methods, the exception aborts BuildData and surfaces as a client error from Build.
            throw new NotSupportedException();
        }
    }
}
