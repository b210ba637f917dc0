using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Json;

namespace ZensaZo.State
{
    /// <inheritdoc />
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpProgramSearchBuilder
        : IOperationResultBuilder<global::System.Text.Json.JsonDocument, global::ZensaZo.IErpProgramSearchResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IErpProgramSearchResult> _resultDataFactory;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, global::ZensaZo.ErpCoaHierarchyLevel> _erpCoaHierarchyLevelParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _positiveIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _intParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _localDateParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<long, long> _longParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpProgramCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;           

        public ErpProgramSearchBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IErpProgramSearchResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ??
                throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new ArgumentNullException(nameof(resultDataFactory));
            _erpCoaHierarchyLevelParser = serializerResolver.GetLeafValueParser<string, global::ZensaZo.ErpCoaHierarchyLevel>("ErpCoaHierarchyLevel")  ??
                throw new ArgumentException("No serializer for type `ErpCoaHierarchyLevel` found.");
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String")  ??
                throw new ArgumentException("No serializer for type `String` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<int, int>("PositiveInt")  ??
                throw new ArgumentException("No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<int, int>("NonNegativeInt")  ??
                throw new ArgumentException("No serializer for type `NonNegativeInt` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean")  ??
                throw new ArgumentException("No serializer for type `Boolean` found.");
            _intParser = serializerResolver.GetLeafValueParser<int, int>("Int")  ??
                throw new ArgumentException("No serializer for type `Int` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<string, string>("LocalDate")  ??
                throw new ArgumentException("No serializer for type `LocalDate` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long")  ??
                throw new ArgumentException("No serializer for type `Long` found.");
            _erpProgramCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpProgramCode")  ??
                throw new ArgumentException("No serializer for type `ErpProgramCode` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240")  ??
                throw new ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
        }

        /// <inheritdoc />
        public IOperationResult<global::ZensaZo.IErpProgramSearchResult> Build(
            global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (global::ZensaZo.IErpProgramSearchResult Data, ErpProgramSearchResultInfo Info)? data = null;
            IReadOnlyList<IClientError>? errors = null;

            if (response.Exception is null)
            {
                try
                {
                    if (!(response.Body is null))
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out JsonElement dataProperty) &&
                            dataProperty.ValueKind == JsonValueKind.Object)
                        {
                            data = BuildData(dataProperty);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsProperty))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsProperty);
                        }
                    }
                }
                catch (Exception ex)
                {
                    errors = new IClientError[]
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
                if (response.Body != null &&
                    response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsProperty))
                {
                    errors = JsonErrorParser.ParseErrors(errorsProperty);
                }
                else
                {
                    errors = new IClientError[]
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

            return new global::StrawberryShake.OperationResult<global::ZensaZo.IErpProgramSearchResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors);
        }

        private (global::ZensaZo.IErpProgramSearchResult Data, ErpProgramSearchResultInfo Info) BuildData(JsonElement obj)
        {
            EntityId? erpProgramId = default;
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot? snapshot = null;
            ErpProgramSearchResultsData? erpProgramSearchId = default;
            _entityStore.Update(session =>
            {
                erpProgramId = UpdateIErpProgramSearch_ErpProgramEntity(
                    session,
                    obj.GetPropertyOrNull("erpProgram"),
                    entityIds);
                erpProgramSearchId = DeserializeNonNullableIErpProgramSearch_ErpProgramSearch(session,
                    obj.GetPropertyOrNull("erpProgramSearch"),
                    entityIds);
                snapshot = session.CurrentSnapshot;
            });
            var info = new ErpProgramSearchResultInfo(
                erpProgramId,
                erpProgramSearchId!,
                entityIds,
                snapshot!.Version);

            return (_resultDataFactory.Create(info), info);
        }

        private EntityId? UpdateIErpProgramSearch_ErpProgramEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return null;
            }
            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);
            switch(id.Name)
            {
                case "ErpProgram":
                    if(session.CurrentSnapshot.TryGetEntity(id, out ErpProgramEntity entity))
                    {
                        session.SetEntity(id, new ErpProgramEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                    }
                    else
                    {
                        session.SetEntity(id, new ErpProgramEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                    }
                    return id;

                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private long DeserializeNonNullableInt64(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }
            return _longParser.Parse(
                obj.Value.GetInt64())!;
        }

        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }
            return _stringParser.Parse(
                obj.Value.GetString()!)!;
        }

        private bool DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }
            return _booleanParser.Parse(
                obj.Value.GetBoolean())!;
        }

        private ErpProgramSearchResultsData DeserializeNonNullableIErpProgramSearch_ErpProgramSearch(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var typeName = obj.Value
                .GetProperty("__typename")
                .GetString()!;
            switch (typeName)
            {
                case "ErpProgramSearchResults":
                    return new ErpProgramSearchResultsData(
                        typeName,
                        UpdateNonNullableIErpProgramSearch_ErpProgramSearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds));

                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private IReadOnlyList<global::StrawberryShake.EntityId> UpdateNonNullableIErpProgramSearch_ErpProgramSearch_DataEntityNonNullableArray(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var list = new List<EntityId>();
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(UpdateNonNullableIErpProgramSearch_ErpProgramSearch_DataEntity(
                    session,
                    element,
                    entityIds));
            }
            return list;
        }

        private EntityId UpdateNonNullableIErpProgramSearch_ErpProgramSearch_DataEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }
            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);
            switch(id.Name)
            {
                case "ErpProgram":
                    if(session.CurrentSnapshot.TryGetEntity(id, out ErpProgramEntity entity))
                    {
                        session.SetEntity(id, new ErpProgramEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                    }
                    else
                    {
                        session.SetEntity(id, new ErpProgramEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                    }
                    return id;

                default:
                    throw new global::System.NotSupportedException();
            }
        }
    }
}
