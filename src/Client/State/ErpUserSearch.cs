using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpUserSearchBuilder
        : IOperationResultBuilder<JsonDocument, IErpUserSearchResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IErpUserSearchResult> _resultDataFactory;
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<int, int> _positiveIntParser;
        private readonly ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;
        private readonly ILeafValueParser<string, string> _localDateParser;
        private readonly ILeafValueParser<string, string> _erpUserIdParser;
        private readonly ILeafValueParser<string, string> _erpEmailAddressParser;

        public ErpUserSearchBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IErpUserSearchResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new System.ArgumentNullException(nameof(resultDataFactory));
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new System.ArgumentException("No serializer for type `String` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<int, int>("PositiveInt") ??
                throw new System.ArgumentException("No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<int, int>("NonNegativeInt") ??
                throw new System.ArgumentException("No serializer for type `NonNegativeInt` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                throw new System.ArgumentException("No serializer for type `Boolean` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<string, string>("LocalDate") ??
                throw new System.ArgumentException("No serializer for type `LocalDate` found.");
            _erpUserIdParser = serializerResolver.GetLeafValueParser<string, string>("ErpUserId") ??
                throw new System.ArgumentException("No serializer for type `ErpUserId` found.");
            _erpEmailAddressParser = serializerResolver.GetLeafValueParser<string, string>("ErpEmailAddress") ??
                throw new System.ArgumentException("No serializer for type `ErpEmailAddress` found.");
        }

        public IOperationResult<IErpUserSearchResult> Build(Response<JsonDocument> response)
        {
            (IErpUserSearchResult Data,ErpUserSearchResultInfo Info)? erpUserSearchResult = default;
            IReadOnlyList<IClientError>? errors = default;
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out JsonElement data) &&
                            data.ValueKind == JsonValueKind.Object)
                        {
                            erpUserSearchResult = BuildData(data);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsElement))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsElement);
                        }
                    }
                }
                catch (Exception ex)
                {
                    errors = new[]
                    {
                        new ClientError(
                            ex.Message,
                            exception: ex,
                            extensions: new Dictionary<string, object?> { { "body", response.Body?.RootElement.ToString() } })
                    };
                }
            }
            else
            {
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsElement))
                {
                    errors = JsonErrorParser.ParseErrors(errorsElement);
                }
                else
                {
                    errors = new[]
                    {
                        new ClientError(
                            response.Exception.Message,
                            exception: response.Exception,
                            extensions:  new Dictionary<string, object?> { { "body", response.Body?.RootElement.ToString() } })
                    };
                }
            }

            return new OperationResult<IErpUserSearchResult>(
                erpUserSearchResult?.Data,
                erpUserSearchResult?.Info,
                _resultDataFactory,
                errors,
                null,
                null);
        }

        private (IErpUserSearchResult Data, ErpUserSearchResultInfo Info) BuildData(
            JsonElement obj)
        {
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot snapshot = null!;
            ErpUserSearchResultsData erpUserSearchId = null!;

            _entityStore.Update(session =>
            {
                erpUserSearchId = DeserializeNonNullableIErpUserSearch_ErpUserSearch(session, obj.GetPropertyOrNull("erpUserSearch"), entityIds);
                snapshot = session.CurrentSnapshot;
            });

            var resultInfo = new ErpUserSearchResultInfo(
                erpUserSearchId,entityIds,snapshot.Version);

            return (_resultDataFactory.Create(resultInfo), resultInfo);
        }

        private ErpUserSearchResultsData DeserializeNonNullableIErpUserSearch_ErpUserSearch(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();
            if (typename?.Equals("ErpUserSearchResults", StringComparison.Ordinal) == true)
            {
                return new ErpUserSearchResultsData
                (
                    typename,
                    DeserializeNonNullableIErpUserSearch_ErpUserSearch_Metadata(obj.GetPropertyOrNull("metadata")),
                    UpdateNonNullableIErpUserSearch_ErpUserSearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds)
                );
            }

            throw new NotSupportedException();
        }

        private SearchResultMetadataData DeserializeNonNullableIErpUserSearch_ErpUserSearch_Metadata(
            JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();
            if (typename?.Equals("SearchResultMetadata", StringComparison.Ordinal) == true)
            {
                return new SearchResultMetadataData
                (
                    typename,
                    DeserializeStringNonNullableArray(obj.GetPropertyOrNull("sort")),
                    DeserializeInt32(obj.GetPropertyOrNull("limit")),
                    DeserializeNonNullableInt32(obj.GetPropertyOrNull("returnedResultCount")),
                    DeserializeInt32(obj.GetPropertyOrNull("nextStartIndex")),
                    DeserializeInt32(obj.GetPropertyOrNull("totalResultCount"))
                );
            }

            throw new NotSupportedException();
        }

        private IReadOnlyList<string> DeserializeStringNonNullableArray(
            JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return null!;
            }

            var list = new List<string>();
            foreach(var item in obj.Value.EnumerateArray())
            {
                list.Add(DeserializeNonNullableString(item));
            }

            return list;
        }

        private string DeserializeNonNullableString(
            JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString())!;
        }

        private int? DeserializeInt32(
            JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            return _positiveIntParser.Parse(obj.Value.GetInt32())!;
        }

        private int DeserializeNonNullableInt32(
            JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _nonNegativeIntParser.Parse(obj.Value.GetInt32())!;
        }

        private IReadOnlyList<EntityId> UpdateNonNullableIErpUserSearch_ErpUserSearch_DataEntityNonNullableArray(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var erpUserIdList = new List<EntityId>();
            foreach (var erpUser in obj.Value.EnumerateArray())
            {
                erpUserIdList.Add(UpdateNonNullableIErpUserSearch_ErpUserSearch_DataEntity(
                    session,erpUser,entityIds));
            }

            return erpUserIdList;
        }

        private EntityId UpdateNonNullableIErpUserSearch_ErpUserSearch_DataEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("ErpUser", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity<ErpUserEntity>(id, out var entity))
                {
                    session.SetEntity(
                        id,
                        new ErpUserEntity(
                            DeserializeNonNullableString(
                                obj.GetPropertyOrNull("userId")),
                            DeserializeString(
                                obj.GetPropertyOrNull("email")),
                            DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("active"))
                        ));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpUserEntity(
                            DeserializeNonNullableString(
                                obj.GetPropertyOrNull("userId")),
                            DeserializeString(
                                obj.GetPropertyOrNull("email")),
                            DeserializeNonNullableBoolean(
                                obj.GetPropertyOrNull("active"))
                        ));
                }
                return id;
            }

            throw new NotSupportedException();
        }

        private string? DeserializeString(
            JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            return _erpEmailAddressParser.Parse(obj.Value.GetString());
        }

        private bool DeserializeNonNullableBoolean(
            JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean())!;
        }
    }
}
