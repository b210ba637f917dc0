/*
 * Turns a GraphQL JSON response for the ERP fund search into an operation result. Build reads the
 * response: it sends the "data" object to BuildData and parses any "errors" into client errors.
 * BuildData writes each fund it finds into the shared entity store in one update session. It then
 * keeps only entity ids plus the snapshot version in an ErpFundSearchResultInfo, from which the
 * result data factory builds the client-facing object. Any exception raised while reading turns
 * into a single ClientError instead of reaching the caller.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpFundSearchBuilder : IOperationResultBuilder<JsonDocument, IErpFundSearchResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IErpFundSearchResult> _resultDataFactory;
        private readonly ILeafValueParser<string, global::ZensaZo.ErpCoaHierarchyLevel> _erpCoaHierarchyLevelParser;
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<int, int> _positiveIntParser;
        private readonly ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;
        private readonly ILeafValueParser<int, int> _intParser;
        private readonly ILeafValueParser<string, string> _localDateParser;
        private readonly ILeafValueParser<long, long> _longParser;
        private readonly ILeafValueParser<string, string> _erpFundCodeParser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;

        /// <summary>
        /// Every leaf parser is looked up by its GraphQL scalar name when the builder is created. A
        /// missing registration therefore fails here with an ArgumentException, not later while a
        /// response is being parsed.
        /// </summary>
        public ErpFundSearchBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IErpFundSearchResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ??
                throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new ArgumentNullException(nameof(resultDataFactory));
            _erpCoaHierarchyLevelParser = serializerResolver.GetLeafValueParser<string, global::ZensaZo.ErpCoaHierarchyLevel>("ErpCoaHierarchyLevel") ??
                throw new ArgumentException("No serializer for type `ErpCoaHierarchyLevel` found.");
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new ArgumentException("No serializer for type `String` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<int, int>("PositiveInt") ??
                throw new ArgumentException("No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<int, int>("NonNegativeInt") ??
                throw new ArgumentException("No serializer for type `NonNegativeInt` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                throw new ArgumentException("No serializer for type `Boolean` found.");
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ??
                throw new ArgumentException("No serializer for type `Int` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<string, string>("LocalDate") ??
                throw new ArgumentException("No serializer for type `LocalDate` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ??
                throw new ArgumentException("No serializer for type `Long` found.");
            _erpFundCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpFundCode") ??
                throw new ArgumentException("No serializer for type `ErpFundCode` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ??
                throw new ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
        }

        /// <summary>
        /// Never throws for a bad payload: failures are folded into the errors list, and data stays
        /// null unless BuildData returned.
        /// </summary>
        public IOperationResult<IErpFundSearchResult> Build(
            Response<JsonDocument> response)
        {
            (IErpFundSearchResult Data, ErpFundSearchResultInfo Info)? data = null;
            IReadOnlyList<IClientError>? errors = null;

            // No transport exception. The body may still hold both "data" and "errors", and both
            // are kept, so a partial result can carry data alongside server errors.
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        // Data is built only when "data" is a JSON object. A JSON null or a
                        // missing "data" leaves the result data null.
                        if (response.Body.RootElement.TryGetProperty("data", out var dataElement)
                            && dataElement.ValueKind == JsonValueKind.Object)
                        {
                            data = BuildData(dataElement);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsElement))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsElement);
                        }
                    }
                }
                catch (Exception ex)
                {
                    errors = new[]
                    {
                        new ClientError(ex.Message, exception: ex, extensions: new Dictionary<string, object> { { "body", response.Body?.RootElement.ToString() } })
                    };
                }
            }
            else
            {
                // When the transport failed but the body still carries GraphQL "errors", those
                // server errors are reported instead of the exception message.
                if (response.Body is not null &&
                    response.Body.RootElement.TryGetProperty("errors", out var errorsElement))
                {
                    errors = JsonErrorParser.ParseErrors(errorsElement);
                }
                else
                {
                    errors = new[]
                    {
                        new ClientError(response.Exception.Message, exception: response.Exception, extensions: new Dictionary<string, object> { { "body", response.Body?.RootElement.ToString() } })
                    };
                }
            }

            // data?.Data and data?.Info are both null when no data was built. The last two
            // arguments, passed as null, are left unset.
            return new OperationResult<IErpFundSearchResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors,
                null,
                null);
        }

        /// <summary>
        /// Runs every entity write inside one store update. The returned info therefore points at a
        /// single consistent snapshot.
        /// </summary>
        private (IErpFundSearchResult Data, ErpFundSearchResultInfo Info) BuildData(JsonElement obj)
        {
            // Collects every entity id this response touches. Because it is a HashSet, a fund that
            // appears both under erpFund and in the search list is counted once.
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot? snapshot = null;
            EntityId? erpFundId = null;
            // Assigned inside the update callback. The default! only satisfies definite assignment
            // before the callback runs.
            ErpFundSearchResultsData erpFundSearchId = default!;

            _entityStore.Update(session =>
            {
                erpFundId = UpdateIErpFundSearch_ErpFundEntity(session, obj.GetPropertyOrNull("erpFund"), entityIds);
                erpFundSearchId = DeserializeNonNullableIErpFundSearch_ErpFundSearch(session, obj.GetPropertyOrNull("erpFundSearch"), entityIds);
                // The snapshot is captured after both writes, so its Version already includes this
                // response's entities.
                snapshot = session.CurrentSnapshot;
            });

            // Example: erpFund is null and the search list holds two funds. Then erpFundId is
            // null, the results list has two ids, entityIds has two entries, and the version is
            // the one after those two writes.
            var dataInfo = new ErpFundSearchResultInfo(erpFundId, erpFundSearchId, entityIds, snapshot!.Version);
            return (_resultDataFactory.Create(dataInfo), dataInfo);
        }

        /// <summary>
        /// Returns null when erpFund is absent. Otherwise the element must carry an id that the
        /// serializer maps to an "ErpFund" entity, and any other entity name throws
        /// NotSupportedException.
        /// </summary>
        private EntityId? UpdateIErpFundSearch_ErpFundEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return default(EntityId?);
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpFund", StringComparison.Ordinal))
            {
                // Merge rule: code, name, eligibleForUse, id and parentCode come from this
                // response. Budgeted, Enabled, EndDate, StartDate, HierarchyDepth and Parent are
                // not in this payload, so they are kept from the stored entity.
                if (session.CurrentSnapshot.TryGetEntity<ErpFundEntity>(entityId, out var currentData))
                {
                    var updated = new ErpFundEntity(DeserializeNonNullableString(obj.GetPropertyOrNull("code")), DeserializeNonNullableString(obj.GetPropertyOrNull("name")), currentData.Budgeted, DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")), currentData.Enabled, currentData.EndDate, DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")), currentData.StartDate, currentData.HierarchyDepth, currentData.Parent, DeserializeString(obj.GetPropertyOrNull("parentCode")));
                    session.SetEntity<ErpFundEntity>(entityId, updated);
                }
                else
                {
                    // For a fund not yet in the store, the fields this query does not select start
                    // at their defaults: nulls, and false for Enabled.
                    var created = new ErpFundEntity(DeserializeNonNullableString(obj.GetPropertyOrNull("code")), DeserializeNonNullableString(obj.GetPropertyOrNull("name")), default(bool?), DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")), default(bool), null, DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")), null, default(int?), default(EntityId?), DeserializeString(obj.GetPropertyOrNull("parentCode")));
                    session.SetEntity<ErpFundEntity>(entityId, created);
                }

                return entityId;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// The required-scalar helpers throw ArgumentNullException for a missing value. Build
        /// catches it and reports it as a client error.
        /// </summary>
        private long DeserializeNonNullableInt64(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _longParser.Parse(obj.Value.GetInt64());
        }

        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private bool DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        /// <summary>
        /// Optional field: a missing value gives null. A present value is read as a string and
        /// passed through the ErpFundCode parser.
        /// </summary>
        private string? DeserializeString(JsonElement? obj)
        {
            if (obj is null)
            {
                return default(string?)!;
            }

            return _erpFundCodeParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// The search object is required. Its __typename must be present, since GetProperty throws
        /// KeyNotFoundException otherwise, and it must equal "ErpFundSearchResults" exactly.
        /// </summary>
        private ErpFundSearchResultsData DeserializeNonNullableIErpFundSearch_ErpFundSearch(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string typeName = obj.Value.GetProperty("__typename").GetString()!;

            // Ordinal comparison: "erpfundsearchresults" or any other typename falls through to
            // NotSupportedException.
            if (typeName?.Equals("ErpFundSearchResults", StringComparison.Ordinal) == true)
            {
                return new ErpFundSearchResultsData(typeName, UpdateNonNullableIErpFundSearch_ErpFundSearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds));
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// "data" must be a JSON array, because EnumerateArray throws InvalidOperationException on
        /// any other kind. An empty array yields an empty list.
        /// </summary>
        private IReadOnlyList<EntityId> UpdateNonNullableIErpFundSearch_ErpFundSearch_DataEntityNonNullableArray(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            var list = new List<EntityId>();

            // List order follows the response order, and duplicates stay in the list even though
            // entityIds dedupes them.
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(UpdateNonNullableIErpFundSearch_ErpFundSearch_DataEntity(session, element, entityIds));
            }

            return list;
        }

        /// <summary>
        /// Applies the same merge rule as the erpFund path, here for one element of the search
        /// results array.
        /// </summary>
        private EntityId UpdateNonNullableIErpFundSearch_ErpFundSearch_DataEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            // Each array element must resolve to an "ErpFund" id. A single element of another type
            // aborts the whole response with NotSupportedException.
            if (entityId.Name.Equals("ErpFund", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity<ErpFundEntity>(entityId, out var currentData))
                {
                    // When the same fund appears twice in one response, the second write merges
                    // onto the first within this session, and its values win.
                    var updated = new ErpFundEntity(DeserializeNonNullableString(obj.GetPropertyOrNull("code")), DeserializeNonNullableString(obj.GetPropertyOrNull("name")), currentData.Budgeted, DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")), currentData.Enabled, currentData.EndDate, DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")), currentData.StartDate, currentData.HierarchyDepth, currentData.Parent, DeserializeString(obj.GetPropertyOrNull("parentCode")));
                    session.SetEntity<ErpFundEntity>(entityId, updated);
                }
                else
                {
                    var created = new ErpFundEntity(DeserializeNonNullableString(obj.GetPropertyOrNull("code")), DeserializeNonNullableString(obj.GetPropertyOrNull("name")), default(bool?), DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")), default(bool), null, DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")), null, default(int?), default(EntityId?), DeserializeString(obj.GetPropertyOrNull("parentCode")));
                    session.SetEntity<ErpFundEntity>(entityId, created);
                }

                return entityId;
            }

            throw new NotSupportedException();
        }
    }
}
