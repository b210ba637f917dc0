/*
 * Turns a GraphQL JSON response for a task search into an operation result, writing each returned
 * task into a shared entity store and keeping only the tasks' entity IDs in the result data. Build
 * chooses between the data path and the error path. BuildData opens one store update session, and
 * inside it a chain of Deserialize and Update methods walks ppmTaskSearch, its data array and each
 * task object. The IDs touched and the snapshot version go into a result info, from which the
 * injected factory creates the result object. An exception raised while reading the body becomes a
 * client error instead of escaping Build.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmTaskSearchBuilder
        : IOperationResultBuilder<JsonDocument, IPpmTaskSearchResult>
    {
        /// <summary>
        /// Shared store that receives task entities; each BuildData call writes to it through a
        /// single update session.
        /// </summary>
        private readonly IEntityStore _entityStore;
        /// <summary>
        /// Turns a task JSON object into its EntityId; the Name of that ID decides which entity
        /// type gets written.
        /// </summary>
        private readonly IEntityIdSerializer _idSerializer;
        /// <summary>
        /// Builds the result object from the result info, and is also handed on to the
        /// OperationResult.
        /// </summary>
        private readonly IOperationResultDataFactory<IPpmTaskSearchResult> _resultDataFactory;

        /// <summary>Serializer for values of TYPE `String`.</summary>
        private readonly ILeafValueParser<string, string> _stringParser;
        /// <summary>Serializer for values of TYPE `PositiveInt`.</summary>
        private readonly ILeafValueParser<int, int> _positiveIntParser;
        /// <summary>Serializer for values of TYPE `NonNegativeInt`.</summary>
        private readonly ILeafValueParser<int, int> _nonNegativeIntParser;
        /// <summary>Serializer for values of TYPE `Boolean`.</summary>
        private readonly ILeafValueParser<bool, bool> _booleanParser;
        /// <summary>Serializer for values of TYPE `LocalDate`.</summary>
        private readonly ILeafValueParser<string, string> _localDateParser;
        /// <summary>Serializer for values of TYPE `Long`.</summary>
        private readonly ILeafValueParser<long, long> _longParser;
        /// <summary>Serializer for values of TYPE `NonEmptyTrimmedString100`.</summary>
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString100Parser;
        /// <summary>Serializer for values of TYPE `NonEmptyTrimmedString240`.</summary>
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;
        /// <summary>
        /// Each scalar parser is looked up once by its GraphQL type name, so a missing registration
        /// fails here with ArgumentException rather than partway through parsing a response.
        /// </summary>
        public PpmTaskSearchBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IPpmTaskSearchResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ??
                throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new ArgumentNullException(nameof(resultDataFactory));
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String")
                ?? throw new ArgumentException("No serializer for type `String` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<int, int>("PositiveInt")
                ?? throw new ArgumentException("No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<int, int>("NonNegativeInt")
                ?? throw new ArgumentException("No serializer for type `NonNegativeInt` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean")
                ?? throw new ArgumentException("No serializer for type `Boolean` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<string, string>("LocalDate")
                ?? throw new ArgumentException("No serializer for type `LocalDate` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long")
                ?? throw new ArgumentException("No serializer for type `Long` found.");
            _nonEmptyTrimmedString100Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString100")
                ?? throw new ArgumentException("No serializer for type `NonEmptyTrimmedString100` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240")
                ?? throw new ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
        }
        /// <summary>
        /// With no transport exception, "data" and "errors" are read independently, so one result
        /// can carry partial data together with server errors. With an exception, GraphQL errors
        /// found in the body are reported in place of the exception itself.
        /// </summary>
        public IOperationResult<IPpmTaskSearchResult> Build(
            Response<JsonDocument> response)
        {
            (IPpmTaskSearchResult Data, PpmTaskSearchResultInfo DataInfo)? extracted = null;
            IReadOnlyList<IClientError>? errors = null;
            if (response.Exception is null)
            {
                // The try also covers BuildData, so a missing field, a wrong JSON kind or an
                // unknown typename ends as one ClientError carrying that exception's message.
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out JsonElement data)
                            && data.ValueKind is JsonValueKind.Object)
                        {
                            extracted = BuildData(data);
                        }

                        // Read even when data was extracted, so server errors beside partial data
                        // are not lost.
                        if (response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsElement))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsElement);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The raw body text goes under "body" so the failing payload can be inspected;
                    // it is null when there was no body.
                    errors = new[] { new ClientError(ex.Message, exception: ex, extensions:
                        new Dictionary<string, object?>
                        {
                            { "body", response.Body?.RootElement.ToString() ?? null }
                        })};
                }
            }
            else
            {
                // A transport failure that still returned a GraphQL error list reports those
                // errors instead of the exception.
                if (response.Body is not null &&
                    response.Body.RootElement.TryGetProperty("errors", out JsonElement property))
                {
                    errors = JsonErrorParser.ParseErrors(property);
                }
                else
                {
                    // With no usable error list, the exception is wrapped as the single error,
                    // again with the body text attached.
                    errors = new[]
                    {
                        new ClientError(
                            response.Exception.Message,
                            exception: response.Exception,
                            extensions: new Dictionary<string, object?>
                            {
                                { "body", response.Body?.RootElement.ToString() ?? null }
                            })
                    };
                }
            }

            return new OperationResult
                <IPpmTaskSearchResult>(
                    extracted?.Data,
                    extracted?.DataInfo,
                    _resultDataFactory,
                    errors);
        }
        /// <summary>
        /// Runs every store write for this response inside one Update callback, collecting the IDs
        /// touched along the way.
        /// </summary>
        private (IPpmTaskSearchResult Data, PpmTaskSearchResultInfo DataInfo) BuildData(
            JsonElement obj)
        {
            // A set, so a task listed twice adds one ID here while the returned ID list keeps both
            // entries.
            var entityIds = new HashSet<EntityId>();
            // Assigned only inside the Update callback below and read after Update returns.
            IEntityStoreSnapshot snapshot = null!;
            PpmTaskSearchResultsData? ppmTaskSearchId = null;

            _entityStore.Update(session =>
            {
                ppmTaskSearchId = DeserializeNonNullableIPpmTaskSearch_PpmTaskSearch(
                    session,
                    obj.GetPropertyOrNull("ppmTaskSearch"),
                    entityIds);

                // Taken after every SetEntity call in this session, so the version recorded
                // follows those writes.
                snapshot = session.CurrentSnapshot;
            });

            var resultInfo = new PpmTaskSearchResultInfo(
                ppmTaskSearchId,
                entityIds,
                snapshot.Version);

            return (_resultDataFactory.Create(resultInfo), resultInfo);
        }

        /// <summary>
        /// Requires the object and an exact, case-sensitive "__typename" of "PpmTaskSearchResults";
        /// any other value throws NotSupportedException. A missing "__typename" makes GetProperty
        /// throw KeyNotFoundException, which Build turns into a client error.
        /// </summary>
        private PpmTaskSearchResultsData DeserializeNonNullableIPpmTaskSearch_PpmTaskSearch(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();
            if (typename?.Equals("PpmTaskSearchResults", StringComparison.Ordinal) == true)
            {
                return new PpmTaskSearchResultsData(
                    typename,
                    UpdateNonNullableIPpmTaskSearch_PpmTaskSearch_DataEntityNonNullableArray(
                        session,
                        obj.GetPropertyOrNull("data"),
                        entityIds));
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Keeps the response order, so the IDs line up with the array; an empty array yields an
        /// empty list, and a non-array value makes EnumerateArray throw InvalidOperationException.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<EntityId> UpdateNonNullableIPpmTaskSearch_PpmTaskSearch_DataEntityNonNullableArray(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            var l_ = new global::System.Collections.Generic.List<EntityId>();

            foreach (JsonElement element in obj.Value.EnumerateArray())
            {
                l_.Add(UpdateNonNullableIPpmTaskSearch_PpmTaskSearch_DataEntity(
                    session,
                    element,
                    entityIds));
            }

            return l_;
        }

        /// <summary>
        /// Writes one task into the session and returns its ID; the result data holds these IDs,
        /// not the task objects.
        /// </summary>
        private EntityId UpdateNonNullableIPpmTaskSearch_PpmTaskSearch_DataEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            EntityId id = _idSerializer.Parse(obj.Value);
            // The ID is recorded before the type check, so it is already in the set if the type is
            // rejected below.
            entityIds.Add(id);

            // Only "PpmTask" IDs are handled; any other name falls through to
            // NotSupportedException.
            if (id.Name.Equals("PpmTask", StringComparison.Ordinal))
            {
                // For a task already in the store, fields this response does not carry
                // (description, billable flags, dates, GL codes) are copied from the stored entity
                // instead of being reset.
                if (session.CurrentSnapshot.TryGetEntity<PpmTaskEntity>(id, out PpmTaskEntity? entity))
                {
                    session.SetEntity(id, new PpmTaskEntity(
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
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("projectId"))));
                }
                else
                {
                    // For a new task, the fields missing from this response start as null or
                    // false.
                    session.SetEntity(id, new PpmTaskEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("taskNumber")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        null,
                        false,
                        false,
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("projectId"))));
                }
                return id;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// A missing property throws ArgumentNullException; GetInt64 throws when the value is not a
        /// number or does not fit a long, for example 9223372036854775808.
        /// </summary>
        private long DeserializeNonNullableInt64(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _longParser.Parse(obj.Value.GetInt64());
        }

        /// <summary>
        /// Used for both taskNumber and name; a missing property throws ArgumentNullException.
        /// </summary>
        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _nonEmptyTrimmedString100Parser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// GetBoolean throws InvalidOperationException unless the JSON value is true or false.
        /// </summary>
        private bool DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }
    }
}
