/*
 * Turns the JSON body of a department search response into a typed operation result and writes the
 * department objects into the shared entity store. Build checks for a transport exception, then
 * reads "data" and "errors" from the body on their own. "data" goes through BuildData, which runs
 * a single entity store update session. In that session the single department and each item of the
 * search results' "data" array become ErpFinancialDepartment entities keyed by their parsed id,
 * and every id touched is collected. The collected ids, the search result data and the snapshot
 * version form the result info, and the result data factory creates the typed result from that
 * info.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    /// <summary>
    /// Builds the result for the department search operation from a JsonDocument response. The
    /// instance holds only readonly dependencies, so nothing is carried from one Build call to the
    /// next.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpDepartmentSearchBuilder : IOperationResultBuilder<JsonDocument, IErpDepartmentSearchResult>
    {
    
        /// <summary>
        /// Entities written here are merged with what the store already holds, so other results
        /// that read the same entity ids can see the new field values.
        /// </summary>
        private readonly IEntityStore _entityStore;
        /// <summary>
        /// Turns a JSON object into an EntityId. The id's Name decides which entity type the object
        /// is stored as.
        /// </summary>
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IErpDepartmentSearchResult> _resultDataFactory;
        
        /// <summary>
        /// Each parser is looked up by its GraphQL scalar name in the constructor.
        /// </summary>
        private readonly ILeafValueParser<string, ErpCoaHierarchyLevel> _erpCoaHierarchyLevelParser;
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<int, int> _positiveIntParser;
        private readonly ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;
        private readonly ILeafValueParser<int, int> _intParser;
        private readonly ILeafValueParser<string, string> _localDateParser;
        private readonly ILeafValueParser<long, long> _longParser;
        private readonly ILeafValueParser<string, string> _erpDepartmentCodeParser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;
        
        /// <summary>
        /// The constructor fails early: a missing store, id serializer or data factory throws
        /// ArgumentNullException. Any scalar name that the resolver cannot supply throws
        /// ArgumentException, so a builder never exists with a parser field set to null.
        /// </summary>
        public ErpDepartmentSearchBuilder(
            IEntityStore entityStore, 
            IEntityIdSerializer idSerializer, 
            IOperationResultDataFactory<IErpDepartmentSearchResult> resultDataFactory, 
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? 
                throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? 
                throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? 
                throw new ArgumentNullException(nameof(resultDataFactory));
            
            _erpCoaHierarchyLevelParser = serializerResolver.GetLeafValueParser<string, ErpCoaHierarchyLevel>("ErpCoaHierarchyLevel") ?? 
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
            _erpDepartmentCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpDepartmentCode") ?? 
                throw new ArgumentException("No serializer for type `ErpDepartmentCode` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ?? 
                throw new ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
        }
    
        /// <summary>
        /// Build does not let body parsing failures escape. They, and transport failures, become
        /// ClientError entries on the returned result.
        /// </summary>
        public IOperationResult<IErpDepartmentSearchResult> Build(Response<JsonDocument> response)
        {
            (IErpDepartmentSearchResult, ErpDepartmentSearchResultInfo)? data = null;
            // Stays null when the response reports no errors and nothing throws.
            IReadOnlyList<IClientError>? errors = null;
    
            if (response.Exception is null)
            {
                try
                {
                    // even if only partial data is received we are going to update it.
                    if (response.Body is not null)
                    {
                        // A missing "data" property or a JSON null leaves data null. The result
                        // then carries no data but can still carry errors.
                        if (response.Body.RootElement.TryGetProperty("data", out var dataElement) 
                            && dataElement.ValueKind is not global::System.Text.Json.JsonValueKind.Null)
                        {
                            data = BuildData(dataElement);
                        }
                        // Errors are read whether or not data was built, so one response can yield
                        // partial data together with server errors.
                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsElement))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsElement);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from BuildData or from error parsing replaces errors with this
                    // one entry, which stores the raw body under "body". If BuildData finished
                    // before error parsing threw, data stays set.
                    errors = new[]  
                    {
                        new ClientError(
                            ex.Message,
                            exception: ex,
                            extensions: new Dictionary<string, object?>
                            {
                                { "body", response.Body?.RootElement.ToString() },
                            })
                    };
                }
            }
            else
            {
                // On a transport failure, errors the server put in the body take priority over the
                // exception's own message.
                if (response.Body is not null
                    && response.Body.RootElement.TryGetProperty("errors", out var errorsElement))
                {
                    errors = JsonErrorParser.ParseErrors(errorsElement);
                }
                else
                {
                    // With no usable body errors, the transport exception is the only error. Its
                    // "body" extension holds the raw body text, or null when there is no body.
                    errors = new[]
                    {
                        new ClientError(
                            response.Exception.Message,
                            exception: response.Exception,
                            extensions: new Dictionary<string, object?>
                            {
                                { "body", response.Body?.RootElement.ToString() }, 
                            })
                    };
                }
            }
    
            // When no data was built, both the data and the info passed here are null.
            return new OperationResult<IErpDepartmentSearchResult>(
                data?.Item1,
                data?.Item2,
                _resultDataFactory, 
                errors);
        }
    
        /// <summary>
        /// Runs all entity writes inside one Update callback. It then builds the result info
        /// outside that callback from values the callback assigned.
        /// </summary>
        private (IErpDepartmentSearchResult Data, ErpDepartmentSearchResultInfo Info) BuildData(JsonElement obj)
        {
            // A set, so an id seen several times in the response is recorded once.
            var entityIds = new HashSet<EntityId>();
            // Assigned inside the callback and read after Update returns, so the callback must
            // have run by the time Update completes.
            IEntityStoreSnapshot snapshot = default!;
            EntityId? erpFinancialDepartmentId = default;
            ErpFinancialDepartmentSearchResultsData erpFinancialDepartmentSearchId = default!;
            
            _entityStore.Update(session =>
            {
                // The single department is optional and yields a null id when the property is
                // absent.
                erpFinancialDepartmentId = UpdateIErpDepartmentSearch_ErpFinancialDepartmentEntity(session, obj.GetPropertyOrNull("erpFinancialDepartment"), entityIds);
                // The search block is required; when it is absent this throws
                // ArgumentNullException and Build turns that into a ClientError.
                erpFinancialDepartmentSearchId = DeserializeNonNullableIErpDepartmentSearch_ErpFinancialDepartmentSearch(
                    session,
                    obj.GetPropertyOrNull("erpFinancialDepartmentSearch"),
                    entityIds);
                // Captured after both writes, so the version passed to the info includes them.
                snapshot = session.CurrentSnapshot;
            });
            
            var info = new ErpDepartmentSearchResultInfo(
                erpFinancialDepartmentId,
                erpFinancialDepartmentSearchId,
                entityIds,
                snapshot.Version);
            return (_resultDataFactory.Create(info), info);
        }
        
        /// <summary>
        /// Writes one department object and returns its id, or null when the element is absent. Its
        /// merge rules match the per-item method used for the search array.
        /// </summary>
        private EntityId? UpdateIErpDepartmentSearch_ErpFinancialDepartmentEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (obj is not { } v)
            {
                return null;
            }
            // Every parsed id is recorded in entityIds before the type check, so an unsupported
            // type still leaves its id in the set before NotSupportedException is thrown.
            var entityId = _idSerializer.Parse(v);
            entityIds.Add(entityId);
            if (entityId.Name.Equals("ErpFinancialDepartment", global::System.StringComparison.Ordinal))
            {
                // For an entity already in the snapshot, code, name, eligibleForUse, id and
                // parentCode are replaced from the JSON. Approvers, Enabled and Parent are copied
                // from the stored entity because this response does not supply them.
                if (session.CurrentSnapshot.TryGetEntity(entityId, out ErpFinancialDepartmentEntity? erpFinancialDepartmentEntity))
                {
                    session.SetEntity(entityId, new ErpFinancialDepartmentEntity(
                        DeserializeNonNullableString((obj.GetPropertyOrNull("code"))),
                        DeserializeNonNullableString((obj.GetPropertyOrNull("name"))),
                        DeserializeNonNullableBoolean((obj.GetPropertyOrNull("eligibleForUse"))),
                        erpFinancialDepartmentEntity.Approvers,
                        erpFinancialDepartmentEntity.Enabled,
                        erpFinancialDepartmentEntity.Parent,
                        DeserializeNonNullableInt64((obj.GetPropertyOrNull("id"))),
                        DeserializeString((obj.GetPropertyOrNull("parentCode")))));
                }
                else
                {
                    // A first-seen department gets null Approvers, Enabled false and null Parent.
                    // For example, a department not yet in the store reads Enabled as false until
                    // some other response writes it.
                    session.SetEntity(entityId, new ErpFinancialDepartmentEntity(
                        DeserializeNonNullableString((obj.GetPropertyOrNull("code"))),
                        DeserializeNonNullableString((obj.GetPropertyOrNull("name"))),
                        DeserializeNonNullableBoolean((obj.GetPropertyOrNull("eligibleForUse"))),
                        null,
                        false,
                        null,
                        DeserializeNonNullableInt64((obj.GetPropertyOrNull("id"))),
                        DeserializeString((obj.GetPropertyOrNull("parentCode")))));
                }
            
                return entityId;
            }
            else 
            {
                throw new NotSupportedException();
            }
        }
        
        /// <summary>
        /// An absent element throws ArgumentNullException. System.Text.Json's GetInt64 throws when
        /// the element is not a number that fits in a long.
        /// </summary>
        private long DeserializeNonNullableInt64(JsonElement? obj)
        {
            if (obj is not { } v)
            {
                throw new ArgumentNullException();
            }
            return _longParser.Parse(v.GetInt64());
        }
        
        /// <summary>
        /// Required string fields (code, name) throw ArgumentNullException when the property is
        /// absent.
        /// </summary>
        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (obj is not { } v)
            {
                throw new ArgumentNullException();
            }
            return _stringParser.Parse(v.GetString()!);
        }
        
        /// <summary>
        /// GetBoolean throws when the element is not a JSON true or false.
        /// </summary>
        private bool DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (obj is not { } v)
            {
                throw new ArgumentNullException();
            }
            return _booleanParser.Parse(v.GetBoolean());
        }
        
        /// <summary>
        /// Used for parentCode and parsed with the ErpDepartmentCode parser, not the plain String
        /// parser. An absent element yields null rather than throwing.
        /// </summary>
        private string? DeserializeString(JsonElement? obj)
        {
            return obj is { } v
                ? _erpDepartmentCodeParser.Parse(v.GetString()!)
                : null;
        }
        
        /// <summary>
        /// Accepts only the ErpFinancialDepartmentSearchResults type; any other __typename throws
        /// NotSupportedException.
        /// </summary>
        private ErpFinancialDepartmentSearchResultsData DeserializeNonNullableIErpDepartmentSearch_ErpFinancialDepartmentSearch(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (obj is not { } v)
            {
                throw new ArgumentNullException();
            }
            
            string typename;
            // System.Text.Json's GetProperty throws when __typename is missing, so the search
            // object must carry it.
            typename = v.GetProperty("__typename").GetString()!;
            // The null-conditional call compared with true sends a null typename to the
            // NotSupportedException branch.
            if (typename?.Equals("ErpFinancialDepartmentSearchResults", global::System.StringComparison.Ordinal) == true)
            {
                return new ErpFinancialDepartmentSearchResultsData(typename, UpdateNonNullableIErpDepartmentSearch_ErpFinancialDepartmentSearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds));
            }
            else 
            {
                throw new NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the item ids in response order. Duplicates stay in the list but appear once in
        /// entityIds; for example, items A, B, A give a list of three ids and a set of two. An
        /// absent array throws ArgumentNullException.
        /// </summary>
        private IReadOnlyList<EntityId> UpdateNonNullableIErpDepartmentSearch_ErpFinancialDepartmentSearch_DataEntityNonNullableArray(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (obj is not { } v)
            {
                throw new ArgumentNullException();
            }
            
            List<EntityId> res = new List<EntityId>();
            foreach (JsonElement element in v.EnumerateArray())
            {
                 res.Add(UpdateNonNullableIErpDepartmentSearch_ErpFinancialDepartmentSearch_DataEntity(session, element, entityIds));
            }
            return res;
        }
        
        /// <summary>
        /// Writes one search result item with the same merge rules as the single department. Here
        /// an absent element throws instead of returning null, because array items are required.
        /// </summary>
        private EntityId UpdateNonNullableIErpDepartmentSearch_ErpFinancialDepartmentSearch_DataEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (obj is not { } v)
            {
                throw new ArgumentNullException();
            }
            var entityId = _idSerializer.Parse(v);
            entityIds.Add(entityId);
            // Only ErpFinancialDepartment ids are accepted; an item of any other entity type
            // throws NotSupportedException.
            if (entityId.Name.Equals("ErpFinancialDepartment", global::System.StringComparison.Ordinal))
            {
                // Keeps Approvers, Enabled and Parent from the stored entity so that this search
                // does not erase values another response wrote.
                if (session.CurrentSnapshot.TryGetEntity(entityId, out ErpFinancialDepartmentEntity? erpFinancialDepartmentEntity))
                {
                    session.SetEntity(entityId, new ErpFinancialDepartmentEntity(
                        DeserializeNonNullableString((obj.GetPropertyOrNull("code"))),
                        DeserializeNonNullableString((obj.GetPropertyOrNull("name"))),
                        DeserializeNonNullableBoolean((obj.GetPropertyOrNull("eligibleForUse"))),
                        erpFinancialDepartmentEntity.Approvers,
                        erpFinancialDepartmentEntity.Enabled,
                        erpFinancialDepartmentEntity.Parent,
                        DeserializeNonNullableInt64((obj.GetPropertyOrNull("id"))),
                        DeserializeString((obj.GetPropertyOrNull("parentCode")))));
                }
                else
                {
                    session.SetEntity(entityId, new ErpFinancialDepartmentEntity(
                        DeserializeNonNullableString((obj.GetPropertyOrNull("code"))),
                        DeserializeNonNullableString((obj.GetPropertyOrNull("name"))),
                        DeserializeNonNullableBoolean((obj.GetPropertyOrNull("eligibleForUse"))),
                        null,
                        false,
                        null,
                        DeserializeNonNullableInt64((obj.GetPropertyOrNull("id"))),
                        DeserializeString((obj.GetPropertyOrNull("parentCode")))));
                }
            
                return entityId;
            }
            else 
            {
                throw new NotSupportedException();
            }
        }
        
    }
}
