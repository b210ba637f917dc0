/*
 * Turns a JSON response to the purpose search query into a typed result. Build decides whether the
 * response yields data, errors or both. BuildData writes each returned purpose into the shared
 * entity store inside one update session. The Update and Deserialize helpers map each JSON field
 * through a scalar parser resolved in the constructor. Only entity ids, the search result's type
 * name and the store version go into ErpPurposeSearchResultInfo, so the result data factory builds
 * IErpPurposeSearchResult from the store and not from the JSON.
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
    public class ErpPurposeSearchBuilder
        : global::StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, global::ZensaZo.IErpPurposeSearchResult>
    {
        /// <summary>
        /// Receives every ErpPurpose entity parsed from a response, keyed by EntityId; the ids kept
        /// in the result info point into this store.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        /// <summary>
        /// Derives an EntityId from a JSON object; the id's Name then decides which entity type the
        /// object is stored as.
        /// </summary>
        private readonly global::StrawberryShake.IEntityIdSerializer _idSerializer;
        /// <summary>
        /// Builds the typed result from a ResultInfo, both in BuildData and inside the returned
        /// OperationResult.
        /// </summary>
        private readonly global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IErpPurposeSearchResult> _resultDataFactory;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::ZensaZo.ErpCoaHierarchyLevel> _erpCoaHierarchyLevelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _positiveIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _localDateParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<long, long> _longParser;
        /// <summary>
        /// Parses the code field, through DeserializeNonNullableString.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpPurposeCodeParser;
        /// <summary>
        /// Parses the name field, through DeserializeNonNullablePurposeName.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;

        public ErpPurposeSearchBuilder(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityIdSerializer idSerializer,
            global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IErpPurposeSearchResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Null checks fail here at construction, before any response is seen.
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new global::System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new global::System.ArgumentNullException(nameof(resultDataFactory));

            // All ten scalar parsers are resolved up front by their GraphQL type names. If the
            // resolver lacks any of them, construction throws an ArgumentException naming that
            // type, so it does not fail later in the middle of a parse.
            _erpCoaHierarchyLevelParser = serializerResolver.GetLeafValueParser<string, global::ZensaZo.ErpCoaHierarchyLevel>("ErpCoaHierarchyLevel") ?? throw new global::System.ArgumentException("No serializer for type `ErpCoaHierarchyLevel` found.");
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new global::System.ArgumentException("No serializer for type `String` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<int, int>("PositiveInt") ?? throw new global::System.ArgumentException("No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<int, int>("NonNegativeInt") ?? throw new global::System.ArgumentException("No serializer for type `NonNegativeInt` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ?? throw new global::System.ArgumentException("No serializer for type `Int` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<string, string>("LocalDate") ?? throw new global::System.ArgumentException("No serializer for type `LocalDate` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ?? throw new global::System.ArgumentException("No serializer for type `Long` found.");
            _erpPurposeCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpPurposeCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpPurposeCode` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ?? throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
        }

        /// <summary>
        /// Returns a result for every response and does not throw for bad payloads. A body with
        /// both "data" and "errors" gives a partial result that carries each of them. Any parse
        /// failure becomes a single client error.
        /// </summary>
        public global::StrawberryShake.IOperationResult<global::ZensaZo.IErpPurposeSearchResult> Build(
            global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (
                global::ZensaZo.IErpPurposeSearchResult Data,
                global::ZensaZo.State.ErpPurposeSearchResultInfo Info
            )? dataInfo = null;
            // Stays null when the body has no "errors" property, so a clean response gives data
            // with no errors.
            global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.IClientError>? clientErrors = null;

            if (response.Exception is null)
            {
                // Catches everything thrown while parsing: NotSupportedException for an unexpected
                // type name, ArgumentNullException for a missing required field, and JSON or
                // scalar-parser exceptions.
                try
                {
                    if (response.Body is not null)
                    {
                        // A missing "data" property, or one that is JSON null, leaves dataInfo
                        // null, so the result has no data.
                        if (response.Body.RootElement.TryGetProperty("data", out var dataProp)
                            && dataProp.ValueKind != global::System.Text.Json.JsonValueKind.Null)
                        {
                            dataInfo = BuildData(dataProp);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsProp))
                        {
                            clientErrors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsProp);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    // Any errors parsed earlier are replaced. dataInfo keeps whatever was built
                    // before the throw: if BuildData succeeded and ParseErrors threw, the result
                    // holds data plus this one error. The raw body text goes into the "body"
                    // extension.
                    clientErrors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(
                            ex.Message,
                            exception: ex,
                            extensions: new global::System.Collections.Generic.Dictionary<string, object>
                            {
                                { "body", response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }
            else
            {
                // The transport failed. Errors in the body take precedence: a failed request whose
                // body holds an "errors" array reports those server errors, not the exception
                // message. No data is read on this path.
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out var errorsProp))
                {
                    clientErrors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsProp);
                }
                else
                {
                    // If there is no body, or the body has no "errors" property, the transport
                    // exception becomes the only error; its "body" extension is null when there
                    // was no body.
                    clientErrors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(
                            response.Exception.Message,
                            exception: response.Exception,
                            extensions: new global::System.Collections.Generic.Dictionary<string, object>
                            {
                                { "body", response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }

            // Data and Info are both null unless BuildData completed.
            return new global::StrawberryShake.OperationResult<global::ZensaZo.IErpPurposeSearchResult>(
                dataInfo?.Data,
                dataInfo?.Info,
                _resultDataFactory,
                clientErrors,
                null,
                null);
        }

        /// <summary>
        /// Writes every entity in the payload through a single store update and returns both the
        /// materialized data and the info it was built from. Exceptions propagate to Build's catch.
        /// </summary>
        private (
            global::ZensaZo.IErpPurposeSearchResult Data,
            global::ZensaZo.State.ErpPurposeSearchResultInfo Info
        ) BuildData(global::System.Text.Json.JsonElement obj)
        {
            // Collects each id written by this response. A set is used so that a purpose that
            // appears both under erpPurpose and in the search list counts once.
            var entityIds = new global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId>();
            // Assigned inside the update callback; null! only covers the gap until
            // _entityStore.Update runs it.
            global::StrawberryShake.IEntityStoreSnapshot snapshot = null!;
            global::StrawberryShake.EntityId? erpPurposeId = null;
            global::ZensaZo.State.ErpPurposeSearchResultsData erpPurposeSearchId = null!;

            // Both top-level fields are written in the same session, so one snapshot and one
            // version cover them.
            _entityStore.Update(session =>
            {
                // erpPurpose is optional: a missing element gives a null id, not an error.
                erpPurposeId = UpdateIErpPurposeSearch_ErpPurposeEntity(session, obj.GetPropertyOrNull("erpPurpose"), entityIds);
                // erpPurposeSearch is required: if it is missing, the deserializer throws and
                // Build turns that into a client error.
                erpPurposeSearchId = DeserializeNonNullableIErpPurposeSearch_ErpPurposeSearch(session, obj.GetPropertyOrNull("erpPurposeSearch"), entityIds);
                // Read after the writes, so the version recorded below includes them.
                snapshot = session.CurrentSnapshot;
            });

            var dataInfo = new global::ZensaZo.State.ErpPurposeSearchResultInfo(
                erpPurposeId,
                erpPurposeSearchId,
                entityIds,
                snapshot.Version);

            return (_resultDataFactory.Create(dataInfo), dataInfo);
        }

        /// <summary>
        /// Stores the single optional purpose and returns its id, or null when the element is
        /// absent. Every id it parses is added to entityIds, even one whose type name is then
        /// rejected.
        /// </summary>
        private global::StrawberryShake.EntityId? UpdateIErpPurposeSearch_ErpPurposeEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                return null;
            }

            global::StrawberryShake.EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            // Ordinal, case-sensitive check: only an id named exactly "ErpPurpose" is stored; any
            // other name throws NotSupportedException.
            if (entityId.Name.Equals("ErpPurpose", global::System.StringComparison.Ordinal))
            {
                // Both branches build a fresh entity from the four JSON fields, so any stored
                // values for this id are replaced whole, whether or not the entity was already
                // present.
                if (session.CurrentSnapshot.TryGetEntity<global::ZensaZo.State.ErpPurposeEntity>(
                    entityId,
                    out var current))
                {
                    session.SetEntity(entityId, new global::ZensaZo.State.ErpPurposeEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        DeserializeNonNullablePurposeName(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                else
                {
                    session.SetEntity(entityId, new global::ZensaZo.State.ErpPurposeEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        DeserializeNonNullablePurposeName(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }

                return entityId;
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// GetInt64 throws InvalidOperationException for a non-number and FormatException for a
        /// number outside Int64, e.g. 9223372036854775808.
        /// </summary>
        private long DeserializeNonNullableInt64(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _longParser.Parse(obj.Value.GetInt64());
        }

        /// <summary>
        /// Reads the purpose code through the ErpPurposeCode parser; a missing element throws.
        /// </summary>
        private string DeserializeNonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _erpPurposeCodeParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Reads the purpose name through the NonEmptyTrimmedString240 parser; a missing element
        /// throws.
        /// </summary>
        private string DeserializeNonNullablePurposeName(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _nonEmptyTrimmedString240Parser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// GetBoolean throws InvalidOperationException unless the JSON value is literally true or
        /// false.
        /// </summary>
        private bool DeserializeNonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        /// <summary>
        /// Builds the search-results object, which is not an entity. It holds only its type name
        /// and the ordered ids of the purposes it lists; the purposes themselves go to the store.
        /// </summary>
        private global::ZensaZo.State.ErpPurposeSearchResultsData DeserializeNonNullableIErpPurposeSearch_ErpPurposeSearch(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // JsonElement.GetProperty throws KeyNotFoundException when __typename is absent; Build
            // catches it.
            string? __typename = obj.Value.GetProperty("__typename").GetString()!;

            // Only the exact type name "ErpPurposeSearchResults" is accepted; any other name,
            // including a different case, throws NotSupportedException.
            if (__typename?.Equals("ErpPurposeSearchResults", global::System.StringComparison.Ordinal) ?? false)
            {
                return new global::ZensaZo.State.ErpPurposeSearchResultsData(
                    __typename,
                    UpdateNonNullableIErpPurposeSearch_ErpPurposeSearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds));
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Converts the required "data" array into entity ids, storing each element as it goes.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId> UpdateNonNullableIErpPurposeSearch_ErpPurposeSearch_DataEntityNonNullableArray(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // Keeps response order and duplicates: items A, B, A give three ids here but two in
            // entityIds.
            var list_0 = new global::System.Collections.Generic.List<global::StrawberryShake.EntityId>();

            // EnumerateArray throws InvalidOperationException if data is not a JSON array; an
            // empty array gives an empty list.
            foreach (global::System.Text.Json.JsonElement item_0 in obj.Value.EnumerateArray())
            {
                list_0.Add(UpdateNonNullableIErpPurposeSearch_ErpPurposeSearch_DataEntity(session, item_0, entityIds));
            }

            return list_0;
        }

        /// <summary>
        /// Same storage rule as the single erpPurpose lookup, but for a list item, so a missing
        /// element throws instead of returning null.
        /// </summary>
        private global::StrawberryShake.EntityId UpdateNonNullableIErpPurposeSearch_ErpPurposeSearch_DataEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            global::StrawberryShake.EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            // Only "ErpPurpose" ids are stored here too. One item of another type throws, and that
            // discards the whole data result in Build.
            if (entityId.Name.Equals("ErpPurpose", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity<global::ZensaZo.State.ErpPurposeEntity>(
                    entityId,
                    out var current))
                {
                    session.SetEntity(entityId, new global::ZensaZo.State.ErpPurposeEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        DeserializeNonNullablePurposeName(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                else
                {
                    session.SetEntity(entityId, new global::ZensaZo.State.ErpPurposeEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        DeserializeNonNullablePurposeName(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }

                return entityId;
            }

            throw new global::System.NotSupportedException();
        }
    }
}
