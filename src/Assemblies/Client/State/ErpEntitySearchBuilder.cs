/*
 * Turns a JSON response of the ErpEntitySearch operation into an operation result, and writes the
 * returned entities into an entity store along the way. Build checks the response for a transport
 * exception, a data object and an errors property, and passes the data object to BuildData.
 * BuildData opens one store update session. Inside it, the optional top-level erpEntity and each
 * item of the required erpEntitySearch list are stored as ErpEntityEntity records keyed by their
 * parsed EntityId. The ids touched and the snapshot version after the update go into an
 * ErpEntitySearchResultInfo, from which the result data factory produces the typed result.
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
    public class ErpEntitySearchBuilder
        : IOperationResultBuilder<JsonDocument, IErpEntitySearchResult>
    {
        /// <summary>
        /// Receives every ErpEntityEntity parsed by this builder, all within a single update
        /// session per response.
        /// </summary>
        private readonly IEntityStore _entityStore;
        /// <summary>
        /// Reads an entity's JSON object into the EntityId whose Name decides which entity type the
        /// object is stored as.
        /// </summary>
        private readonly IEntityIdSerializer _idSerializer;
        /// <summary>
        /// Creates the typed result from the info record in BuildData, and is also handed to
        /// OperationResult.
        /// </summary>
        private readonly IOperationResultDataFactory<IErpEntitySearchResult> _resultDataFactory;

        private readonly ILeafValueParser<string, ErpCoaHierarchyLevel> _erpCoaHierarchyLevelParser;
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<int, int> _positiveIntParser;
        private readonly ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;
        private readonly ILeafValueParser<int, int> _intParser;
        private readonly ILeafValueParser<string, string> _localDateParser;
        private readonly ILeafValueParser<long, long> _longParser;
        private readonly ILeafValueParser<string, string> _erpEntityCodeParser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;

        /// <summary>
        /// Each leaf parser is looked up by its scalar type name. Construction throws
        /// ArgumentException as soon as one of the ten names has no registered parser, so the
        /// resolver must provide all of them.
        /// </summary>
        public ErpEntitySearchBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IErpEntitySearchResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new ArgumentNullException(nameof(resultDataFactory));
            _erpCoaHierarchyLevelParser = serializerResolver.GetLeafValueParser<string, ErpCoaHierarchyLevel>("ErpCoaHierarchyLevel") ?? throw new System.ArgumentException("No serializer for type `ErpCoaHierarchyLevel` found.");
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new System.ArgumentException("No serializer for type `String` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<int, int>("PositiveInt") ?? throw new System.ArgumentException("No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<int, int>("NonNegativeInt") ?? throw new System.ArgumentException("No serializer for type `NonNegativeInt` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new System.ArgumentException("No serializer for type `Boolean` found.");
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ?? throw new System.ArgumentException("No serializer for type `Int` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<string, string>("LocalDate") ?? throw new System.ArgumentException("No serializer for type `LocalDate` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ?? throw new System.ArgumentException("No serializer for type `Long` found.");
            _erpEntityCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpEntityCode") ?? throw new System.ArgumentException("No serializer for type `ErpEntityCode` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
        }

        /// <summary>
        /// Data and errors are read independently. A response carrying both yields a partial result
        /// with errors, and a response carrying neither yields null data and no errors.
        /// </summary>
        public IOperationResult<IErpEntitySearchResult> Build(Response<JsonDocument> response)
        {
            (IErpEntitySearchResult Data, ErpEntitySearchResultInfo Info)? data = default;
            IReadOnlyList<IClientError>? errors = default;

            // Without a transport exception the body is parsed in full; with one, only the body's
            // errors property is consulted.
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        // Data is built only when the data property is a JSON object. A null or
                        // missing data property leaves data unset, as in a response that only
                        // reports errors.
                        if (response.Body.RootElement.TryGetProperty("data", out var dataProperty) &&
                            dataProperty.ValueKind == JsonValueKind.Object)
                        {
                            data = BuildData(dataProperty);
                        }

                        // Errors are read even when data was built. If error parsing throws, the
                        // catch replaces errors, while any data already built stays in the result.
                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsProperty))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsProperty);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in BuildData or error parsing becomes a single ClientError,
                    // including the ArgumentNullException the deserializers throw for a missing
                    // required field. Its extensions keep the raw body text for diagnosis.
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
                // A failed response whose body still has an errors property reports those errors
                // instead of the exception.
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out var errorProperty))
                {
                    errors = JsonErrorParser.ParseErrors(errorProperty);
                }
                else
                {
                    // With no usable errors in the body, the transport exception itself is
                    // wrapped, and its body text is kept when a body exists.
                    errors = new[]
                    {
                        new ClientError(response.Exception.Message, exception: response.Exception, extensions: new Dictionary<string, object?>
                        {
                            { "body", response.Body?.RootElement.ToString() }
                        })
                    };
                }
            }

            // data?.Data and data?.Info are both null when no data object was built.
            return new OperationResult<IErpEntitySearchResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors);
        }

        /// <summary>
        /// All entity writes happen inside one store update, and every id touched is collected into
        /// entityIds. The snapshot is assigned inside the callback, so reading it afterwards relies
        /// on Update having run the callback before returning. Its version ties the info to the
        /// store state this response produced.
        /// </summary>
        private (IErpEntitySearchResult Data, ErpEntitySearchResultInfo Info) BuildData(JsonElement obj)
        {
            // The set removes repeats. If erpEntity and two search items are stored and erpEntity
            // matches one of them, the set holds two ids.
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot? snapshot = default;
            EntityId? erpEntityId = default;
            ErpEntitySearchResultsData erpEntitySearchId = default!;
            _entityStore.Update(session =>
            {
                // erpEntity is optional, so a missing value gives a null id. erpEntitySearch is
                // required, and its deserializer throws when GetPropertyOrNull returns no value.
                erpEntityId = UpdateIErpEntitySearch_ErpEntityEntity(session, obj.GetPropertyOrNull("erpEntity"), entityIds);
                erpEntitySearchId = DeserializeNonNullableIErpEntitySearch_ErpEntitySearch(session, obj.GetPropertyOrNull("erpEntitySearch"), entityIds);
                snapshot = session.CurrentSnapshot;
            });

            var info = new ErpEntitySearchResultInfo(erpEntityId, erpEntitySearchId, entityIds, snapshot!.Version);

            return (_resultDataFactory.Create(info), info);
        }

        /// <summary>
        /// Parses the id from the object itself and records it, then writes the store entry with
        /// all four fields from this response. An id whose Name is not ErpEntity throws
        /// NotSupportedException.
        /// </summary>
        private EntityId? UpdateIErpEntitySearch_ErpEntityEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("ErpEntity", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpEntityEntity? existingErpEntity))
                {
                    session.SetEntity(
                        id,
                        new ErpEntityEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpEntityEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }

                return id;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// A missing element throws ArgumentNullException. JsonElement.GetInt64 throws if the value
        /// is not a number or does not fit a long, for example 1.5.
        /// </summary>
        private long DeserializeNonNullableInt64(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _longParser.Parse(obj.Value.GetInt64());
        }

        /// <summary>
        /// GetString returns null for a JSON null, and that null goes to the String parser as is;
        /// only an absent element is rejected here. A non-string value such as a number makes
        /// GetString throw.
        /// </summary>
        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// GetBoolean accepts only JSON true or false, so a quoted "true" throws.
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
        /// The __typename property must exist, since GetProperty throws KeyNotFoundException
        /// otherwise. It must also equal ErpEntitySearchResults under ordinal comparison; any other
        /// name throws NotSupportedException. The result keeps only the typename and the entity
        /// ids, while the entities themselves are in the store.
        /// </summary>
        private ErpEntitySearchResultsData DeserializeNonNullableIErpEntitySearch_ErpEntitySearch(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("ErpEntitySearchResults", StringComparison.Ordinal) == true)
            {
                return new ErpEntitySearchResultsData(
                    __typename,
                    UpdateNonNullableIErpEntitySearch_ErpEntitySearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds));
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Array order and repeats are kept. A data array of three items yields three ids in that
        /// order even if two repeat, while the shared entityIds set holds each id once.
        /// EnumerateArray throws if data is not a JSON array.
        /// </summary>
        private IReadOnlyList<EntityId> UpdateNonNullableIErpEntitySearch_ErpEntitySearch_DataEntityNonNullableArray(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var list1_ = new List<EntityId>();

            foreach (JsonElement item1_ in obj.Value.EnumerateArray())
            {
                list1_.Add(UpdateNonNullableIErpEntitySearch_ErpEntitySearch_DataEntity(session, item1_, entityIds));
            }

            return list1_;
        }

        /// <summary>
        /// Follows the same steps as the top-level erpEntity update, except that an absent item
        /// throws ArgumentNullException instead of returning null.
        /// </summary>
        private EntityId UpdateNonNullableIErpEntitySearch_ErpEntitySearch_DataEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            // The id comes from the same object whose fields are stored, so the store key and the
            // stored values describe one JSON item.
            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("ErpEntity", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpEntityEntity? existingErpEntity))
                {
                    session.SetEntity(
                        id,
                        new ErpEntityEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpEntityEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }

                return id;
            }

            throw new NotSupportedException();
        }
    }
}
