/*
 * Turns a GraphQL JSON response for the activity search into an operation result. Build separates
 * transport exceptions, the server's "errors" array and the "data" object, and hands the data to
 * BuildData. BuildData writes every activity into the shared entity store inside a single update
 * session. Both the lone "erpActivity" field and each item of "erpActivitySearch.data" become
 * ErpActivityEntity records keyed by the id serializer's EntityId. All touched ids are collected
 * into the result info, and any exception raised while parsing is turned by Build into a client
 * error instead of propagating.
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
    public class ErpActivitySearchBuilder
        : IOperationResultBuilder<JsonDocument, IErpActivitySearchResult>
    {
        /// <summary>
        /// The store receives the entities, and the id serializer derives each EntityId from the
        /// JSON object itself, so an id lookup comes before any field is read.
        /// </summary>
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IErpActivitySearchResult> _resultDataFactory;

        /// <summary>
        /// Leaf parsers resolved by GraphQL scalar name; each takes the raw JSON value and returns
        /// the runtime value stored on the entity.
        /// </summary>
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;
        private readonly ILeafValueParser<long, long> _longParser;
        private readonly ILeafValueParser<string, string> _erpActivityCodeParser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;

        /// <summary>
        /// A null dependency throws ArgumentNullException, and a scalar name the resolver cannot
        /// supply throws ArgumentException, so every parser field is non-null once construction
        /// succeeds.
        /// </summary>
        public ErpActivitySearchBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IErpActivitySearchResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new ArgumentNullException(nameof(resultDataFactory));
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new System.ArgumentException("No serializer for type `String` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new System.ArgumentException("No serializer for type `Boolean` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ?? throw new System.ArgumentException("No serializer for type `Long` found.");
            _erpActivityCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpActivityCode") ?? throw new System.ArgumentException("No serializer for type `ErpActivityCode` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
        }

        /// <summary>
        /// Data and errors are not exclusive: a body holding both a data object and an errors array
        /// yields a result carrying both.
        /// </summary>
        public IOperationResult<IErpActivitySearchResult> Build(Response<JsonDocument> response)
        {
            (IErpActivitySearchResult Data, ErpActivitySearchResultInfo Info)? data = default;
            IReadOnlyList<IClientError>? errors = default;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        // A missing data property, or one that is null or not an object, leaves
                        // data unset, so the result has neither Data nor Info.
                        if (response.Body.RootElement.TryGetProperty("data", out var dataProperty) &&
                            dataProperty.ValueKind == JsonValueKind.Object)
                        {
                            data = BuildData(dataProperty);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsProperty))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsProperty);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from building the data or parsing the errors replaces the
                    // errors with this single client error carrying the raw body under "body".
                    // Data already built before the throw is still returned.
                    errors = new[]
                    {
                        new ClientError(ex.Message,  exception: ex, extensions: new Dictionary<string, object?>
                        {
                            { "body", response.Body?.RootElement.ToString() }
                        })
                    };
                }
            }
            else
            {
                // With a transport exception the body's data is never read; server errors in the
                // body take precedence over the exception.
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out var errorProperty))
                {
                    errors = JsonErrorParser.ParseErrors(errorProperty);
                }
                else
                {
                    // Without parsable server errors, the exception itself becomes the only error.
                    errors = new[]
                    {
                        new ClientError(response.Exception.Message, exception: response.Exception, extensions: new Dictionary<string, object?>
                        {
                            { "body", response.Body?.RootElement.ToString() }
                        })
                    };
                }
            }

            // Both data members are null when no data object was built.
            return new OperationResult<IErpActivitySearchResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors);
        }

        /// <summary>
        /// Both fields are written in one Update session, so the snapshot version captured at its
        /// end covers every entity written here. entityIds ends up holding each id touched once.
        /// </summary>
        private (IErpActivitySearchResult Data, ErpActivitySearchResultInfo Info) BuildData(JsonElement obj)
        {
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot? snapshot = default;
            EntityId? erpActivityId = default;
            ErpActivitySearchResultsData erpActivitySearchId = default!;
            // Order matters when ids repeat. If "erpActivity" and a search item share an id, the
            // later write from the search array decides the stored values.
            _entityStore.Update(session =>
            {
                erpActivityId = UpdateIErpActivitySearch_ErpActivityEntity(session, obj.GetPropertyOrNull("erpActivity"), entityIds);
                erpActivitySearchId = DeserializeNonNullableIErpActivitySearch_ErpActivitySearch(session, obj.GetPropertyOrNull("erpActivitySearch"), entityIds);
                // The snapshot is captured inside the session, which is why the null-forgiving
                // read below relies on Update having run the callback.
                snapshot = session.CurrentSnapshot;
            });

            // erpActivityId stays null when the response has no "erpActivity" value.
            var info = new ErpActivitySearchResultInfo(erpActivityId, erpActivitySearchId, entityIds, snapshot!.Version);

            return (_resultDataFactory.Create(info), info);
        }

        /// <summary>
        /// Returns null instead of throwing when obj has no value, since this field is optional,
        /// unlike the search items handled further down.
        /// </summary>
        private EntityId? UpdateIErpActivitySearch_ErpActivityEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var id = _idSerializer.Parse(obj.Value);
            // The id is recorded before the type check, so an unsupported type still leaves its id
            // in the set before the throw below.
            entityIds.Add(id);

            // Only the "ErpActivity" entity name is handled; any other name ends in
            // NotSupportedException.
            if (id.Name.Equals("ErpActivity", StringComparison.Ordinal))
            {
                // Both branches build the entity from the JSON alone, so an entry already in the
                // store is replaced outright and none of its old field values survive.
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpActivityEntity? existingActivity))
                {
                    session.SetEntity(
                        id,
                        new ErpActivityEntity(
                            code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            id: DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            eligibleForUse: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpActivityEntity(
                            code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            id: DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            eligibleForUse: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }

                return id;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// A missing property throws ArgumentNullException. GetInt64 throws
        /// InvalidOperationException for a non-number and FormatException for a number outside the
        /// Int64 range.
        /// </summary>
        private long DeserializeNonNullableInt64(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _longParser.Parse(obj.Value.GetInt64());
        }

        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// A JSON value that is not true or false makes GetBoolean throw InvalidOperationException.
        /// </summary>
        private bool DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        /// <summary>
        /// "__typename" must exist, because GetProperty throws KeyNotFoundException otherwise, and
        /// it must equal "ErpActivitySearchResults". The returned data holds only item ids; the
        /// items themselves go into the store.
        /// </summary>
        private ErpActivitySearchResultsData DeserializeNonNullableIErpActivitySearch_ErpActivitySearch(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("ErpActivitySearchResults", StringComparison.Ordinal) == true)
            {
                return new ErpActivitySearchResultsData(
                    __typename,
                    UpdateNonNullableIErpActivitySearch_ErpActivitySearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds));
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// The returned list keeps array order and duplicates, while entityIds keeps each id once.
        /// For example, ids [A, A, B] give a list of three and a set of two, and an empty array
        /// gives an empty list.
        /// </summary>
        private IReadOnlyList<EntityId> UpdateNonNullableIErpActivitySearch_ErpActivitySearch_DataEntityNonNullableArray(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var list1_ = new List<EntityId>();

            // EnumerateArray throws InvalidOperationException when "data" is not a JSON array.
            foreach (JsonElement item1_ in obj.Value.EnumerateArray())
            {
                list1_.Add(UpdateNonNullableIErpActivitySearch_ErpActivitySearch_DataEntity(session, item1_, entityIds));
            }

            return list1_;
        }

        /// <summary>
        /// Same mapping as the single-activity update, but a missing item throws rather than
        /// returning null.
        /// </summary>
        private EntityId UpdateNonNullableIErpActivitySearch_ErpActivitySearch_DataEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("ErpActivity", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpActivityEntity? existingActivity))
                {
                    session.SetEntity(
                        id,
                        new ErpActivityEntity(
                            code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            id: DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            eligibleForUse: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpActivityEntity(
                            code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            id: DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            eligibleForUse: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }

                return id;
            }

            throw new NotSupportedException();
        }
    }
}
