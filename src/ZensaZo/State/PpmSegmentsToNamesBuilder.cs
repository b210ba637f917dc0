/*
 * Turns the JSON body of a GraphQL response for the segments-to-names operation into a typed
 * operation result, writing each returned object into the shared entity store along the way. Build
 * looks at the transport exception and the body, hands an object-valued "data" to BuildData, and
 * reads any "errors" through JsonErrorParser. BuildData opens one entity store update session in
 * which six field methods each parse an entity id, add it to a shared set, and merge the returned
 * scalars over any cached entity with that id. The collected ids, the id set and the snapshot
 * version form a result info, from which the data factory creates the typed result. Scalar parsers
 * are resolved once by scalar name in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    /// <summary>
    /// Apart from the readonly fields set in the constructor, each call to Build keeps its working
    /// data in locals.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmSegmentsToNamesBuilder : IOperationResultBuilder<JsonDocument, IPpmSegmentsToNamesResult>
    {
        /// <summary>
        /// BuildData writes entities into this store, and the version of its snapshot goes into the
        /// result info.
        /// </summary>
        private readonly IEntityStore _entityStore;
        /// <summary>
        /// Turns each returned object into an EntityId whose Name the field methods compare with
        /// the expected type name.
        /// </summary>
        private readonly IEntityIdSerializer _idSerializer;
        /// <summary>
        /// Used twice: BuildData calls it to create the typed data from the info, and Build passes
        /// it on to OperationResult.
        /// </summary>
        private readonly IOperationResultDataFactory<IPpmSegmentsToNamesResult> _resultDataFactory;
        /// <summary>
        /// Leaf parsers for named scalar types, each looked up by its scalar name in the
        /// constructor.
        /// </summary>
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<string, string> _ppmProjectNumberParser;
        private readonly ILeafValueParser<string, string> _ppmTaskNumberParser;
        /// <summary>
        /// Receives the value from JsonElement.GetInt64, so a number outside the long range fails
        /// before this parser runs.
        /// </summary>
        private readonly ILeafValueParser<long, long> _longParser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString100Parser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString30Parser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString50Parser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString360Parser;

        /// <summary>
        /// Dependencies are checked when the builder is created. A null store, id serializer or
        /// factory raises ArgumentNullException, and a scalar name the resolver cannot supply
        /// raises ArgumentException naming that scalar, so a missing parser surfaces here rather
        /// than on the first response.
        /// </summary>
        public PpmSegmentsToNamesBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IPpmSegmentsToNamesResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new System.ArgumentNullException(nameof(resultDataFactory));
            // Each lookup uses the exact scalar name as its key. Renaming a scalar in the schema
            // means changing both the key and the message text.
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new System.ArgumentException("No serializer for type `String` found.");
            _ppmProjectNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmProjectNumber") ?? throw new System.ArgumentException("No serializer for type `PpmProjectNumber` found.");
            _ppmTaskNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmTaskNumber") ?? throw new System.ArgumentException("No serializer for type `PpmTaskNumber` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ?? throw new System.ArgumentException("No serializer for type `Long` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new System.ArgumentException("No serializer for type `Boolean` found.");
            _nonEmptyTrimmedString100Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString100") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString100` found.");
            _nonEmptyTrimmedString30Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString30") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString30` found.");
            _nonEmptyTrimmedString50Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString50") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString50` found.");
            _nonEmptyTrimmedString360Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString360") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString360` found.");
        }

        public IOperationResult<IPpmSegmentsToNamesResult> Build(Response<JsonDocument> response)
        {
            (IPpmSegmentsToNamesResult?, PpmSegmentsToNamesResultInfo?) result = default;
            // Stays null when there is no exception and the body has no "errors" property.
            IReadOnlyList<IClientError>? errors = default;

            // With no transport exception, data and errors are read independently, so a partial
            // response carrying both yields a result and errors together.
            if (response.Exception is null)
            {
                // Any exception thrown while parsing becomes a single ClientError. This covers a
                // missing required field or a NotSupportedException for an unexpected entity type.
                // If BuildData throws, result keeps its default pair because the assignment never
                // completes.
                try
                {
                    // A null body with no exception leaves both result and errors null.
                    if (!(response.Body is null))
                    {
                        // Data is built only when "data" is an object. A JSON null or a missing
                        // key leaves result as (null, null).
                        if (response.Body.RootElement.TryGetProperty("data", out var data) &&
                            data.ValueKind == JsonValueKind.Object)
                        {
                            result = BuildData(data);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsElement))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsElement);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The raw body text goes under "body" so that the payload that failed to parse
                    // travels with the error.
                    errors = new[]
                    {
                        new ClientError(
                            ex.Message,
                            locations: null,
                            extensions: new Dictionary<string, object?>
                            {
                                { "body", response.Body?.RootElement.ToString() }
                            },
                            exception: ex)
                    };
                }
            }
            else
            {
                // With a transport exception, data is never read. If the body has an "errors"
                // property, those server errors are reported and the exception itself is not
                // included.
                if (!(response.Body is null) &&
                    response.Body.RootElement.TryGetProperty("errors", out var errorsElement))
                {
                    errors = JsonErrorParser.ParseErrors(errorsElement);
                }
                else
                {
                    // Fallback when there is no body or it has no "errors". The exception becomes
                    // the only error, with the body text, if any, under "body".
                    errors = new[]
                    {
                        new ClientError(
                            response.Exception.Message,
                            locations: null,
                            extensions: new Dictionary<string, object?>
                            {
                                { "body", response.Body?.RootElement.ToString() }
                            },
                            exception: response.Exception)
                    };
                }
            }

            // Item1 and Item2 are both null whenever data was not built, so callers then see only
            // errors.
            return new OperationResult<IPpmSegmentsToNamesResult>(
                result.Item1,
                result.Item2,
                _resultDataFactory,
                errors);
        }

        /// <summary>
        /// Processes the six root fields in a fixed order inside one update session. A throw in an
        /// earlier field stops the later ones, and the exception propagates to Build's catch.
        /// </summary>
        private (IPpmSegmentsToNamesResult, PpmSegmentsToNamesResultInfo) BuildData(JsonElement obj)
        {
            // Filled by every field method with each id it parses, including an id whose type-name
            // check then fails.
            var entityIds = new HashSet<EntityId>();
            // Assigned only inside the Update callback; snapshot.Version is read after Update
            // returns.
            IEntityStoreSnapshot snapshot = null!;
            // Each id stays null when its field method finds no element for its root field.
            EntityId? ppmProjectByNumberId = default;
            EntityId? ppmTaskByProjectNumberAndTaskNumberId = default;
            EntityId? ppmOrganizationId = default;
            EntityId? ppmExpenditureTypeByCodeId = default;
            EntityId? ppmAwardByNumberId = default;
            EntityId? ppmFundingSourceByNumberId = default;

            // All six writes share this session. Each method reads CurrentSnapshot from the same
            // session to look up a cached entity.
            _entityStore.Update(session =>
            {
                ppmProjectByNumberId = UpdateIPpmSegmentsToNames_PpmProjectByNumberEntity(
                    session, obj.GetPropertyOrNull("ppmProjectByNumber"), entityIds);
                ppmTaskByProjectNumberAndTaskNumberId = UpdateIPpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumberEntity(
                    session, obj.GetPropertyOrNull("ppmTaskByProjectNumberAndTaskNumber"), entityIds);
                ppmOrganizationId = UpdateIPpmSegmentsToNames_PpmOrganizationEntity(
                    session, obj.GetPropertyOrNull("ppmOrganization"), entityIds);
                ppmExpenditureTypeByCodeId = UpdateIPpmSegmentsToNames_PpmExpenditureTypeByCodeEntity(
                    session, obj.GetPropertyOrNull("ppmExpenditureTypeByCode"), entityIds);
                ppmAwardByNumberId = UpdateIPpmSegmentsToNames_PpmAwardByNumberEntity(
                    session, obj.GetPropertyOrNull("ppmAwardByNumber"), entityIds);
                ppmFundingSourceByNumberId = UpdateIPpmSegmentsToNames_PpmFundingSourceByNumberEntity(
                    session, obj.GetPropertyOrNull("ppmFundingSourceByNumber"), entityIds);
                // Captured after the last write, so the version recorded in the info is the one
                // taken after these entities were set.
                snapshot = session.CurrentSnapshot;
            });

            // The ids may be null independently. For example, an award number that returns nothing
            // leaves ppmAwardByNumberId null while the other five can still be set.
            var info = new PpmSegmentsToNamesResultInfo(
                ppmProjectByNumberId,
                ppmTaskByProjectNumberAndTaskNumberId,
                ppmOrganizationId,
                ppmExpenditureTypeByCodeId,
                ppmAwardByNumberId,
                ppmFundingSourceByNumberId,
                entityIds,
                snapshot.Version);

            // The info is returned next to the data so that Build can pass both into
            // OperationResult.
            return (_resultDataFactory.Create(info), info);
        }

        /// <summary>
        /// Returns null when the field is absent, otherwise the id after writing a
        /// PpmProjectEntity. Any other type name throws NotSupportedException.
        /// </summary>
        private EntityId? UpdateIPpmSegmentsToNames_PpmProjectByNumberEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return default;
            }

            // The id is derived from the returned object itself, so the response must carry
            // whatever fields the serializer needs to form it.
            EntityId entityId = _idSerializer.Parse(obj.Value);
            // Added before the type check, so the set can hold an id whose branch then throws.
            entityIds.Add(entityId);

            // An ordinal comparison needs an exact, case-sensitive match, so "ppmProject" would
            // fall through to the throw.
            if (entityId.Name.Equals("PpmProject", global::System.StringComparison.Ordinal))
            {
                PpmProjectEntity entity;

                // On a cache hit, only name, projectNumber, id and eligibleForUse are replaced.
                // Every other field is copied from the cached entity, so a ProjectStatus or task
                // list loaded by another query survives this refresh.
                if (session.CurrentSnapshot.TryGetEntity(entityId, out entity!))
                {
                    session.SetEntity(entityId, new PpmProjectEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("projectNumber")),
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        entity.ProjectStartDate,
                        entity.ProjectCompletionDate,
                        entity.ProjectStatus,
                        entity.ProjectOrganizationName,
                        entity.LegalEntityCode,
                        entity.LegalEntityName,
                        entity.ProjectTypeName,
                        entity.PrimaryProjectManagerEmail,
                        entity.PrimaryProjectManagerName,
                        entity.ProjectCategory,
                        entity.SponsoredProject,
                        entity.BillingEnabled,
                        entity.CapitalizationEnabled,
                        entity.TemplateProject,
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        entity.Tasks));
                }
                else
                {
                    // With nothing cached, the fields this query does not select get type
                    // defaults: null strings, false for the four flags and a null task list.
                    session.SetEntity(entityId, new PpmProjectEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("projectNumber")),
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        default(string?),
                        default(string?),
                        default(string?),
                        default(string?),
                        default(string?),
                        default(string?),
                        default(string?),
                        default(string?),
                        default(string?),
                        default(string?),
                        default(bool),
                        default(bool),
                        default(bool),
                        default(bool),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        default(global::System.Collections.Generic.IReadOnlyList<EntityId>?)));
                }
                return entityId;
            }
            // Reached when the id's Name is any other type; Build's catch turns this into a
            // ClientError.
            throw new NotSupportedException();
        }

        /// <summary>
        /// A missing required field throws ArgumentNullException with no parameter name, which
        /// Build reports through its catch.
        /// </summary>
        private long DeserializeNonNullableInt64(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }

            // GetInt64 throws if the element is not a number or does not fit in a long, for
            // example 9223372036854775808.
            return _longParser.Parse(obj.Value.GetInt64());
        }

        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }

            // GetString throws if the element is not a JSON string; the text then goes through the
            // String scalar parser.
            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private bool DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }

            // GetBoolean accepts only JSON true or false, so a string such as "true" throws here.
            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        /// <summary>
        /// Same pattern for PpmTask: taskNumber, name, eligibleForUse and id come from the
        /// response. On a refresh the cached description, flags, dates, GL codes and ProjectId are
        /// kept.
        /// </summary>
        private EntityId? UpdateIPpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumberEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return default;
            }

            EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("PpmTask", global::System.StringComparison.Ordinal))
            {
                PpmTaskEntity entity;

                // A cache hit keeps ProjectId from the earlier entity instead of resetting it.
                if (session.CurrentSnapshot.TryGetEntity(entityId, out entity!))
                {
                    session.SetEntity(entityId, new PpmTaskEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("taskNumber")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        entity.Description,
                        entity.Billable,
                        entity.Chargeable,
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        entity.TaskStartDate,
                        entity.TaskFinishDate,
                        entity.GlPostingProgramCode,
                        entity.GlPostingPurposeCode,
                        entity.GlPostingFundCode,
                        entity.GlPostingActivityCode,
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        entity.ProjectId));
                }
                else
                {
                    // A task first seen through this query gets ProjectId default(long), which is
                    // 0, along with null strings and false flags.
                    session.SetEntity(entityId, new PpmTaskEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("taskNumber")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        default(string?),
                        default(bool),
                        default(bool),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        default(string?),
                        default(string?),
                        default(string?),
                        default(string?),
                        default(string?),
                        default(string?),
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        default(long)));
                }
                return entityId;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// All four PpmOrganization fields are selected, so both branches build the entity from the
        /// response alone. The cached entity is looked up, but none of its values are copied.
        /// </summary>
        private EntityId? UpdateIPpmSegmentsToNames_PpmOrganizationEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return default;
            }

            EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("PpmOrganization", global::System.StringComparison.Ordinal))
            {
                PpmOrganizationEntity entity;

                // The out value is not read in either branch; both construct the same entity.
                if (session.CurrentSnapshot.TryGetEntity(entityId, out entity!))
                {
                    session.SetEntity(entityId, new PpmOrganizationEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id"))));
                }
                else
                {
                    session.SetEntity(entityId, new PpmOrganizationEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id"))));
                }
                return entityId;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// PpmExpenditureType has only code, name and eligibleForUse, all taken from the response
        /// in either branch. Its id comes solely from the id serializer, with no numeric id field.
        /// </summary>
        private EntityId? UpdateIPpmSegmentsToNames_PpmExpenditureTypeByCodeEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return default;
            }

            EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            // The expected name is "PpmExpenditureType", not the field name
            // "ppmExpenditureTypeByCode".
            if (entityId.Name.Equals("PpmExpenditureType", global::System.StringComparison.Ordinal))
            {
                PpmExpenditureTypeEntity entity;

                if (session.CurrentSnapshot.TryGetEntity(entityId, out entity!))
                {
                    session.SetEntity(entityId, new PpmExpenditureTypeEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                else
                {
                    session.SetEntity(entityId, new PpmExpenditureTypeEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                return entityId;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Writes a PpmAwardEntity from id, awardNumber, name and eligibleForUse. GlFundCode and
        /// GlPurposeCode are not selected by this query.
        /// </summary>
        private EntityId? UpdateIPpmSegmentsToNames_PpmAwardByNumberEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return default;
            }

            EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("PpmAward", global::System.StringComparison.Ordinal))
            {
                PpmAwardEntity entity;

                // On a cache hit the two GL codes are carried over; otherwise they start as null.
                if (session.CurrentSnapshot.TryGetEntity(entityId, out entity!))
                {
                    session.SetEntity(entityId, new PpmAwardEntity(
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("awardNumber")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        entity.GlFundCode,
                        entity.GlPurposeCode));
                }
                else
                {
                    session.SetEntity(entityId, new PpmAwardEntity(
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("awardNumber")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        default(string?),
                        default(string?)));
                }
                return entityId;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// All four PpmFundingSource fields come from the response, so the cached entity's values
        /// are not used in either branch.
        /// </summary>
        private EntityId? UpdateIPpmSegmentsToNames_PpmFundingSourceByNumberEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return default;
            }

            EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("PpmFundingSource", global::System.StringComparison.Ordinal))
            {
                PpmFundingSourceEntity entity;

                // The cache lookup only decides the branch here, since both branches pass the same
                // arguments.
                if (session.CurrentSnapshot.TryGetEntity(entityId, out entity!))
                {
                    session.SetEntity(entityId, new PpmFundingSourceEntity(
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("fundingSourceNumber")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                else
                {
                    session.SetEntity(entityId, new PpmFundingSourceEntity(
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("fundingSourceNumber")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                return entityId;
            }
            // As in the other field methods, the id has already been added to entityIds when this
            // throws.
            throw new NotSupportedException();
        }
    }
}
