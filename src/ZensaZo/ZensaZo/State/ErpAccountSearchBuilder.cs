/*
 * Turns a GraphQL JSON response for the account search operation into a typed operation result,
 * writing each returned account into the shared entity store. Build splits the response into data
 * and errors, and BuildData runs one store update session in which the optional erpAccount field
 * and every item of erpAccountSearch.data become ErpAccountEntity records keyed by EntityId. The
 * touched ids, the search wrapper and the session's snapshot version are packed into
 * ErpAccountSearchResultInfo, from which the result data factory builds the caller-facing result.
 * Scalar leaves go through parsers looked up by GraphQL type name in the constructor.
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
    public class ErpAccountSearchBuilder
        : IOperationResultBuilder<JsonDocument, IErpAccountSearchResult>
    {
        /// <summary>
        /// Shared store; every write here goes through a single Update session per response.
        /// </summary>
        private readonly IEntityStore _entityStore;
        /// <summary>
        /// Reads an entity's JSON object into an EntityId, whose Name selects which entity type is
        /// written.
        /// </summary>
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IErpAccountSearchResult> _resultDataFactory;

        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;
        private readonly ILeafValueParser<long, long> _longParser;
        /// <summary>
        /// Used for both code and parentCode; both fields are parsed with this parser rather than
        /// the plain String parser.
        /// </summary>
        private readonly ILeafValueParser<string, string> _erpAccountCodeParser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;

        public ErpAccountSearchBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IErpAccountSearchResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new ArgumentNullException(nameof(resultDataFactory));
            // Each lookup throws ArgumentException when the resolver has no parser for that type
            // name, so a missing scalar registration fails at construction rather than on the
            // first response.
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new System.ArgumentException("No serializer for type `String` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new System.ArgumentException("No serializer for type `Boolean` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ?? throw new System.ArgumentException("No serializer for type `Long` found.");
            _erpAccountCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpAccountCode") ?? throw new System.ArgumentException("No serializer for type `ErpAccountCode` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
        }

        public IOperationResult<IErpAccountSearchResult> Build(Response<JsonDocument> response)
        {
            (IErpAccountSearchResult Data, ErpAccountSearchResultInfo Info)? data = default;
            IReadOnlyList<IClientError>? errors = default;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        // A "data" member that is null or not an object leaves data unset, so the
                        // result carries no data.
                        if (response.Body.RootElement.TryGetProperty("data", out var dataProperty) &&
                            dataProperty.ValueKind == JsonValueKind.Object)
                        {
                            data = BuildData(dataProperty);
                        }

                        // Errors are read independently of data, so a partial response can yield
                        // both a result and server errors.
                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsProperty))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsProperty);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception while building, such as a missing required field or an
                    // unexpected type name, replaces the errors with one ClientError that keeps
                    // the raw body under "body" for diagnosis.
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
                // On a transport failure the server's own errors are preferred when the body has
                // them; otherwise the transport exception itself is wrapped.
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out var errorProperty))
                {
                    errors = JsonErrorParser.ParseErrors(errorProperty);
                }
                else
                {
                    errors = new[]
                    {
                        new ClientError(response.Exception.Message, exception: response.Exception, extensions: new Dictionary<string, object?>
                        {
                            { "body", response.Body?.RootElement.ToString() }
                        })
                    };
                }
            }

            // data?.Data and data?.Info are null whenever BuildData did not run or threw.
            return new OperationResult<IErpAccountSearchResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors);
        }

        private (IErpAccountSearchResult Data, ErpAccountSearchResultInfo Info) BuildData(JsonElement obj)
        {
            // A set, so an account that appears both as erpAccount and in the search list is
            // recorded once.
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot? snapshot = default;
            EntityId? erpAccountId = default;
            // Assigned inside the update lambda, which the compiler cannot see, hence default!.
            ErpAccountSearchResultsData erpAccountSearchId = default!;
            // Both fields are written in the same session so the snapshot captured below reflects
            // all of them together.
            _entityStore.Update(session =>
            {
                erpAccountId = UpdateIErpAccountSearch_ErpAccountEntity(session, obj.GetPropertyOrNull("erpAccount"), entityIds);
                erpAccountSearchId = DeserializeNonNullableIErpAccountSearch_ErpAccountSearch(session, obj.GetPropertyOrNull("erpAccountSearch"), entityIds);
                // Read inside the session so the version belongs to the snapshot that holds these
                // writes.
                snapshot = session.CurrentSnapshot;
            });

            // Example: erpAccount null and a search list of two distinct accounts gives
            // erpAccountId null, two ids in the list and two in entityIds; if both list items
            // share an id, entityIds holds one.
            var info = new ErpAccountSearchResultInfo(erpAccountId, erpAccountSearchId, entityIds, snapshot!.Version);

            return (_resultDataFactory.Create(info), info);
        }

        private EntityId? UpdateIErpAccountSearch_ErpAccountEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            // erpAccount is optional: when absent, nothing is written and null is returned, unlike
            // the search field, which is required.
            if (!obj.HasValue)
            {
                return null;
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            // Only the ErpAccount entity name is handled; any other id name ends in
            // NotSupportedException.
            if (id.Name.Equals("ErpAccount", StringComparison.Ordinal))
            {
                // The response has no parent field, so an already stored account keeps its Parent
                // while the other fields are overwritten.
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpAccountEntity? existingAccount))
                {
                    session.SetEntity(
                        id,
                        new ErpAccountEntity(
                            code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            name: DeserializeNonNullableNonEmptyTrimmedString240(obj.GetPropertyOrNull("name")),
                            parent: existingAccount.Parent,
                            id: DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            eligibleForUse: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                            parentCode: DeserializeString(obj.GetPropertyOrNull("parentCode"))));
                }
                else
                {
                    // First sighting of this id: Parent starts at its default until some other
                    // write supplies it.
                    session.SetEntity(
                        id,
                        new ErpAccountEntity(
                            code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            name: DeserializeNonNullableNonEmptyTrimmedString240(obj.GetPropertyOrNull("name")),
                            parent: default,
                            id: DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            eligibleForUse: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                            parentCode: DeserializeString(obj.GetPropertyOrNull("parentCode"))));
                }

                return id;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Required fields throw ArgumentNullException when the member is absent; GetInt64 itself
        /// throws if the JSON value is not an integer that fits in a long.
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

            // The JSON string is passed on as read, with nulls suppressed by the null-forgiving
            // operator, and the ErpAccountCode parser produces the value.
            return _erpAccountCodeParser.Parse(obj.Value.GetString()!);
        }

        private string DeserializeNonNullableNonEmptyTrimmedString240(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            // Name goes through the NonEmptyTrimmedString240 parser; what that parser accepts is
            // defined where it is registered.
            return _nonEmptyTrimmedString240Parser.Parse(obj.Value.GetString()!);
        }

        private bool DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            // GetBoolean throws InvalidOperationException for anything but JSON true or false.
            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        /// <summary>
        /// Nullable counterpart used for parentCode: an absent member becomes null instead of
        /// throwing.
        /// </summary>
        private string? DeserializeString(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            return _erpAccountCodeParser.Parse(obj.Value.GetString()!);
        }

        private ErpAccountSearchResultsData DeserializeNonNullableIErpAccountSearch_ErpAccountSearch(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            // GetProperty throws KeyNotFoundException when __typename is missing, so the selection
            // must request it.
            var __typename = obj.Value.GetProperty("__typename").GetString();

            // Only the ErpAccountSearchResults shape is known; the wrapper holds just the type
            // name and the list of account ids, not the entities themselves.
            if (__typename?.Equals("ErpAccountSearchResults", StringComparison.Ordinal) == true)
            {
                return new ErpAccountSearchResultsData(
                    __typename,
                    UpdateNonNullableIErpAccountSearch_ErpAccountSearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds));
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Keeps server order and may return an empty list for an empty array; EnumerateArray
        /// throws if the value is not a JSON array.
        /// </summary>
        private IReadOnlyList<EntityId> UpdateNonNullableIErpAccountSearch_ErpAccountSearch_DataEntityNonNullableArray(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var list1_ = new List<EntityId>();

            foreach (JsonElement item1_ in obj.Value.EnumerateArray())
            {
                list1_.Add(UpdateNonNullableIErpAccountSearch_ErpAccountSearch_DataEntity(session, item1_, entityIds));
            }

            return list1_;
        }

        /// <summary>
        /// Same write rules as the erpAccount update, but a list item is required, so an absent
        /// element throws instead of yielding null.
        /// </summary>
        private EntityId UpdateNonNullableIErpAccountSearch_ErpAccountSearch_DataEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("ErpAccount", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpAccountEntity? existingAccount))
                {
                    session.SetEntity(
                        id,
                        new ErpAccountEntity(
                            code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            name: DeserializeNonNullableNonEmptyTrimmedString240(obj.GetPropertyOrNull("name")),
                            parent: existingAccount.Parent,
                            id: DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            eligibleForUse: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                            parentCode: DeserializeString(obj.GetPropertyOrNull("parentCode"))));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpAccountEntity(
                            code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            name: DeserializeNonNullableNonEmptyTrimmedString240(obj.GetPropertyOrNull("name")),
                            parent: default,
                            id: DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            eligibleForUse: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                            parentCode: DeserializeString(obj.GetPropertyOrNull("parentCode"))));
                }

                return id;
            }

            throw new NotSupportedException();
        }
    }
}
