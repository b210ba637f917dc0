/*
 * Turns a GraphQL JSON response for the ERP project search into a typed operation result and
 * writes the returned projects into a shared entity store. Build checks the transport outcome,
 * sends the "data" object to BuildData and the "errors" array to the library's error parser.
 * BuildData runs one store update session in which the optional "erpProject" and the required
 * "erpProjectSearch" list are turned into ErpProjectEntity records keyed by entity id. The touched
 * ids, the search wrapper and the snapshot version go into ErpProjectSearchResultInfo, which the
 * data factory turns into the result object. Scalars pass through leaf parsers resolved by scalar
 * name in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.CodeDom.Compiler;

using Microsoft.Extensions.DependencyInjection;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

#pragma warning disable 1591

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpProjectSearchBuilder
        : global::StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, IErpProjectSearchResult>
    {
        /// <summary>
        /// Every parsed project is written here; the result info carries only entity ids and the
        /// snapshot version, not the entity values themselves.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        /// <summary>
        /// Turns a project JSON object into an EntityId whose Name is then checked against
        /// "ErpProject" before anything is stored.
        /// </summary>
        private readonly global::StrawberryShake.IEntityIdSerializer _idSerializer;
        private readonly global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IErpProjectSearchResult> _resultDataFactory;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::ZensaZo.ErpCoaHierarchyLevel> _erpCoaHierarchyLevelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _positiveIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _localDateParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<long, long> _longParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpProjectCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;

        /// <summary>
        /// Each parser is looked up by its GraphQL scalar name, for example "PositiveInt". If the
        /// resolver has no parser for any listed name, construction fails with ArgumentException,
        /// so a misconfigured client fails when this builder is created rather than partway through
        /// a response.
        /// </summary>
        public ErpProjectSearchBuilder(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityIdSerializer idSerializer,
            global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IErpProjectSearchResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ??
                throw new global::System.ArgumentNullException(nameof(entityStore));
            
            _idSerializer = idSerializer ??
                throw new global::System.ArgumentNullException(nameof(idSerializer));
            
            _resultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));

            _erpCoaHierarchyLevelParser = serializerResolver.GetLeafValueParser<string, global::ZensaZo.ErpCoaHierarchyLevel>("ErpCoaHierarchyLevel") ??
                throw new global::System.ArgumentException("No serializer for type `ErpCoaHierarchyLevel" + "` found.");

            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new global::System.ArgumentException("No serializer for type `String" + "` found.");

            _positiveIntParser = serializerResolver.GetLeafValueParser<int, int>("PositiveInt") ??
                throw new global::System.ArgumentException("No serializer for type `PositiveInt" + "` found.");

            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<int, int>("NonNegativeInt") ??
                throw new global::System.ArgumentException("No serializer for type `NonNegativeInt" + "` found.");

            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                throw new global::System.ArgumentException("No serializer for type `Boolean" + "` found.");

            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int") ??
                throw new global::System.ArgumentException("No serializer for type `Int" + "` found.");

            _localDateParser = serializerResolver.GetLeafValueParser<string, string>("LocalDate") ??
                throw new global::System.ArgumentException("No serializer for type `LocalDate" + "` found.");

            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ??
                throw new global::System.ArgumentException("No serializer for type `Long" + "` found.");

            _erpProjectCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpProjectCode") ??
                throw new global::System.ArgumentException("No serializer for type `ErpProjectCode" + "` found.");

            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ??
                throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString240" + "` found.");
        }

        public global::StrawberryShake.IOperationResult<global::ZensaZo.IErpProjectSearchResult> Build(
            global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (global::ZensaZo.IErpProjectSearchResult, global::ZensaZo.State.ErpProjectSearchResultInfo)? data = null;
            global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.IClientError>? errors = null;

            // With no transport exception the body is read; data and errors are handled
            // independently, so a response carrying both partial data and errors yields a result
            // with both.
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        // Data is built only when "data" is a JSON object; an absent or null
                        // "data" leaves data null and the result carries errors only.
                        if (response.Body.RootElement.TryGetProperty("data", out global::System.Text.Json.JsonElement dataEl) &&
                            dataEl.ValueKind == global::System.Text.Json.JsonValueKind.Object)
                        {
                            data = BuildData(dataEl);
                        }
                
                        // "errors" is parsed after data, so the store may already have been
                        // updated when the errors are read.
                        if (response.Body.RootElement.TryGetProperty("errors", out global::System.Text.Json.JsonElement errorsEl))
                        {
                            errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsEl);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    // Any exception while building becomes a single client error with the raw body
                    // text under the "body" extension. Because data is assigned only after
                    // BuildData returns, a failure inside it leaves data null, while a failure in
                    // ParseErrors after data was built keeps that data.
                    errors = new global::StrawberryShake.IClientError[] { new global::StrawberryShake.ClientError(ex.Message, exception: ex, extensions: new global::System.Collections.Generic.Dictionary<string, object?> { { "body", response.Body?.RootElement.ToString() } }) };
                }
            }
            else
            {
                // On a transport failure, errors reported in the body take precedence; the
                // exception itself is wrapped only when the body has no "errors" property.
                if (response.Body is not null &&
                    response.Body.RootElement.TryGetProperty("errors", out global::System.Text.Json.JsonElement errorsEl))
                {
                    errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsEl);
                }
                else
                {
                    errors = new global::StrawberryShake.IClientError[] { new global::StrawberryShake.ClientError(response.Exception.Message, exception: response.Exception, extensions: new global::System.Collections.Generic.Dictionary<string, object?> { { "body", response.Body?.RootElement.ToString() } }) };
                }
            }
            
            // Item1 is the public result and Item2 the store-backed info; both are null when no
            // data was built.
            return new global::StrawberryShake.OperationResult<global::ZensaZo.IErpProjectSearchResult>(
                data?.Item1,
                data?.Item2,
                _resultDataFactory,
                errors,
                extensions: null,
                contextData: null);
        }

        /// <summary>
        /// Both parts are written inside one Update call, and the snapshot is captured inside the
        /// session after both writes, so its version covers every entity this response touched. The
        /// top-level project is written before the search list.
        /// </summary>
        private (global::ZensaZo.IErpProjectSearchResult, global::ZensaZo.State.ErpProjectSearchResultInfo) BuildData(
            global::System.Text.Json.JsonElement obj)
        {
            // A set, so an id that appears both as "erpProject" and in the search list, or twice
            // in the list, is recorded once.
            global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId> entityIds = new();
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null;
            global::StrawberryShake.EntityId? erpProjectId = default;
            global::ZensaZo.State.ErpProjectSearchResultsData? erpProjectSearchId = default;
            _entityStore.Update(session =>
            {

                erpProjectId = UpdateIErpProjectSearch_ErpProjectEntity(session, obj.GetPropertyOrNull("erpProject"), entityIds);
                erpProjectSearchId = DeserializeNonNullableIErpProjectSearch_ErpProjectSearch(session, obj.GetPropertyOrNull("erpProjectSearch"), entityIds);
                snapshot = session.CurrentSnapshot;
            });

            var dataInfo = new global::ZensaZo.State.ErpProjectSearchResultInfo(erpProjectId, erpProjectSearchId, entityIds, snapshot.Version);
            return (_resultDataFactory.Create(dataInfo), dataInfo);
        }

        /// <summary>
        /// Handles the nullable top-level project: a null element returns a null id and writes
        /// nothing; otherwise the id is parsed, recorded and the entity stored.
        /// </summary>
        private global::StrawberryShake.EntityId? UpdateIErpProjectSearch_ErpProjectEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj == null)
            {
                return default;
            }
            
            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);
            
            // Only "ErpProject" ids are supported; any other name throws NotSupportedException,
            // which aborts BuildData and surfaces as a client error in Build.
            if (entityId.Name.Equals("ErpProject", global::System.StringComparison.Ordinal))
            {
                // IsPpmProject and PpmProject are not read from this response. When the store
                // already holds the entity they are copied from it, so this query does not erase
                // values stored by another; a new entity gets their defaults.
                if (session.CurrentSnapshot.TryGetEntity<global::ZensaZo.State.ErpProjectEntity>(entityId, out var current))
                {
                    session.SetEntity(
                        entityId,
                        new global::ZensaZo.State.ErpProjectEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            current.IsPpmProject,
                            current.PpmProject,
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                            DeserializeString(obj.GetPropertyOrNull("parentCode"))));
                }
                else
                {
                    session.SetEntity(
                        entityId,
                        new global::ZensaZo.State.ErpProjectEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            isPpmProject:  default,
                            ppmProject:  default,
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                            DeserializeString(obj.GetPropertyOrNull("parentCode"))));
                }
                return entityId;
            }
            
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Required long: a null element throws ArgumentNullException, and GetInt64 throws when the
        /// value is not a JSON number that fits in Int64.
        /// </summary>
        private long DeserializeNonNullableInt64(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            
            return _longParser.Parse(obj.Value.GetInt64());
        }

        /// <summary>
        /// Required string passed through the "String" scalar parser; a null element throws
        /// ArgumentNullException.
        /// </summary>
        private string DeserializeNonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            
            return _stringParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Required boolean; GetBoolean throws unless the JSON value is true or false.
        /// </summary>
        private bool DeserializeNonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            
            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        /// <summary>
        /// Optional string used for "parentCode": a null element returns null, otherwise the value
        /// goes through the "ErpProjectCode" scalar parser.
        /// </summary>
        private string? DeserializeString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return default;
            }
            
            return _erpProjectCodeParser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Required search wrapper: a null element throws ArgumentNullException, and GetProperty
        /// throws KeyNotFoundException when "__typename" is missing.
        /// </summary>
        private global::ZensaZo.State.ErpProjectSearchResultsData DeserializeNonNullableIErpProjectSearch_ErpProjectSearch(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            
            string? __typename = obj.Value.GetProperty("__typename").GetString();
            
            // Only the "ErpProjectSearchResults" type is accepted; its type name is kept on the
            // data object together with the list of project ids, and any other name throws
            // NotSupportedException.
            if (__typename is "ErpProjectSearchResults")
            {
                return new global::ZensaZo.State.ErpProjectSearchResultsData(
                    __typename,
                    UpdateNonNullableIErpProjectSearch_ErpProjectSearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds));
            }
            
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Keeps the array order and returns an empty list for an empty array. Duplicates stay in
        /// the list while the shared set collapses them: ids A, B, A give a list of three and a set
        /// of two. EnumerateArray throws when the element is not an array.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId> UpdateNonNullableIErpProjectSearch_ErpProjectSearch_DataEntityNonNullableArray(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            
            global::System.Collections.Generic.List<global::StrawberryShake.EntityId> list = new();
            foreach (global::System.Text.Json.JsonElement elm in obj.Value.EnumerateArray())
            {
                list.Add(UpdateNonNullableIErpProjectSearch_ErpProjectSearch_DataEntity(session, elm, entityIds));
            }
            
            return list;
        }

        /// <summary>
        /// Same steps as the top-level project, except the element is required: a null element
        /// throws ArgumentNullException instead of returning null.
        /// </summary>
        private global::StrawberryShake.EntityId UpdateNonNullableIErpProjectSearch_ErpProjectSearch_DataEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj == null)
            {
                throw new global::System.ArgumentNullException();
            }
            
            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);
            
            if (entityId.Name.Equals("ErpProject", global::System.StringComparison.Ordinal))
            {
                // As for the top-level project, the two fields this query does not return are
                // carried over from an existing entity, or left at their defaults for a new one.
                if (session.CurrentSnapshot.TryGetEntity<global::ZensaZo.State.ErpProjectEntity>(entityId, out var current))
                {
                    session.SetEntity(
                        entityId,
                        new global::ZensaZo.State.ErpProjectEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            current.IsPpmProject,
                            current.PpmProject,
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                            DeserializeString(obj.GetPropertyOrNull("parentCode"))));
                }
                else
                {
                    session.SetEntity(
                        entityId,
                        new global::ZensaZo.State.ErpProjectEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            isPpmProject:  default,
                            ppmProject:  default,
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                            DeserializeString(obj.GetPropertyOrNull("parentCode"))));
                }
                return entityId;
            }
            
            throw new global::System.NotSupportedException();
        }
    }
}
#pragma warning restore 1591
