using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
using IO = System.IO;
using System.Text.Json.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmOrganizationSearchBuilder
        : IOperationResultBuilder<System.Text.Json.JsonDocument, IPpmOrganizationSearchResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IPpmOrganizationSearchResult> _resultDataFactory;
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<int, int> _positiveIntParser;
        private readonly ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;
        private readonly ILeafValueParser<long, long> _longParser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString100Parser;

        public PpmOrganizationSearchBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IPpmOrganizationSearchResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ??
                throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new ArgumentNullException(nameof(resultDataFactory));
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new System.ArgumentException("No serializer for type `String` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<int, int>("PositiveInt") ??
                throw new System.ArgumentException("No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<int, int>("NonNegativeInt") ??
                throw new System.ArgumentException("No serializer for type `NonNegativeInt` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                throw new System.ArgumentException("No serializer for type `Boolean` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ??
                throw new System.ArgumentException("No serializer for type `Long` found.");
            _nonEmptyTrimmedString100Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString100") ??
                throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString100` found.");
        }

        public IOperationResult<IPpmOrganizationSearchResult> Build(
            Response<System.Text.Json.JsonDocument> response)
        {
            ValueTuple<IPpmOrganizationSearchResult, PpmOrganizationSearchResultInfo>? data = null;
            IReadOnlyList<global::StrawberryShake.IClientError>? errors = null;
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out var dataProp)
                            && dataProp.ValueKind is not JsonValueKind.Null)
                        {
                            data = BuildData(dataProp);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsProp))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsProp);
                        }
                    }
                }
                catch (global::System.Exception __ex1)
                {
                    errors = new[]
                    {
                        new ClientError(
                            __ex1.Message,
                            exception: __ex1,
                            extensions: new global::System.Collections.Generic.Dictionary<global::System.String,global::System.Object>
                            {
                                ["body"] = response.Body?.RootElement.ToString()
                            })
                    };
                }
            }
            else
            {
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out var errorsProp))
                {
                    errors = JsonErrorParser.ParseErrors(errorsProp);
                }
                else
                {
                    errors = new[]
                    {
                        new ClientError(
                            response.Exception.Message,
                            exception: response.Exception,
                            extensions: new global::System.Collections.Generic.Dictionary<global::System.String,global::System.Object>
                            {
                                ["body"] = response.Body?.RootElement.ToString()
                            })
                    };
                }
            }

            return new OperationResult<IPpmOrganizationSearchResult>(
                data?.Item1,
                data?.Item2,
                _resultDataFactory,
                errors,
                null,
                null);
        }

        private ValueTuple<IPpmOrganizationSearchResult, PpmOrganizationSearchResultInfo> BuildData(System.Text.Json.JsonElement obj)
        {
            var entityIds = new HashSet<global::StrawberryShake.EntityId>();
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null;
            global::StrawberryShake.EntityId? ppmOrganizationId = default;
            PpmOrganizationSearchResultsData ppmOrganizationSearch = null!;
            _entityStore.Update(session =>
            {
                ppmOrganizationId = UpdateIPpmOrganizationSearch_PpmOrganizationEntity(session, obj.GetPropertyOrNull("ppmOrganization"), entityIds);
                ppmOrganizationSearch = DeserializeNonNullableIPpmOrganizationSearch_PpmOrganizationSearch(session, obj.GetPropertyOrNull("ppmOrganizationSearch"), entityIds); 
                snapshot = session.CurrentSnapshot;
            });
            var resultInfo = new PpmOrganizationSearchResultInfo(ppmOrganizationId, ppmOrganizationSearch, entityIds, snapshot!.Version);
            return new(_resultDataFactory.Create(resultInfo), resultInfo);
        }

        private global::StrawberryShake.EntityId? UpdateIPpmOrganizationSearch_PpmOrganizationEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);
            switch (entityId.Name)
            {
                case @"PpmOrganization":
                {
                    if (session.CurrentSnapshot.TryGetEntity<PpmOrganizationEntity>(entityId, out var current))
                    {
                        session.SetEntity(
                            entityId,
                            new PpmOrganizationEntity(
                                code: DeserializeNonNullableString(obj.Value.GetPropertyOrNull("code")),
                                name: DeserializeNonNullableString(obj.Value.GetPropertyOrNull("name")),
                                eligibleForUse: DeserializeNonNullableBoolean(obj.Value.GetPropertyOrNull("eligibleForUse")),
                                id: DeserializeNonNullableInt64(obj.Value.GetPropertyOrNull("id"))));
                    }
                    else
                    {
                        session.SetEntity(
                            entityId,
                            new PpmOrganizationEntity(
                                code: DeserializeNonNullableString(obj.Value.GetPropertyOrNull("code")),
                                name: DeserializeNonNullableString(obj.Value.GetPropertyOrNull("name")),
                                eligibleForUse: DeserializeNonNullableBoolean(obj.Value.GetPropertyOrNull("eligibleForUse")),
                                id: DeserializeNonNullableInt64(obj.Value.GetPropertyOrNull("id"))));
                    }
                    return entityId;
                }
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

        private bool DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }
        private PpmOrganizationSearchResultsData DeserializeNonNullableIPpmOrganizationSearch_PpmOrganizationSearch(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var __typename = obj.Value.GetProperty("__typename").GetString();
            switch (__typename)
            {
                case @"PpmOrganizationSearchResults":
                {
                    return new PpmOrganizationSearchResultsData(
                        __typename: __typename!,
                        data: UpdateNonNullableIPpmOrganizationSearch_PpmOrganizationSearch_DataEntityNonNullableArray(
                            session,
                            obj.Value.GetPropertyOrNull("data"),
                            entityIds)
                        );
                }
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId>? UpdateNonNullableIPpmOrganizationSearch_PpmOrganizationSearch_DataEntityNonNullableArray(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var retVal = new global::System.Collections.Generic.List<global::StrawberryShake.EntityId>();
            foreach (var item in obj.Value.EnumerateArray())
            {
                retVal.Add(UpdateNonNullableIPpmOrganizationSearch_PpmOrganizationSearch_DataEntity(session, item, entityIds)!);
            }
            return retVal;
        }

        private global::StrawberryShake.EntityId UpdateNonNullableIPpmOrganizationSearch_PpmOrganizationSearch_DataEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);
            switch (entityId.Name)
            {
                case @"PpmOrganization":
                {
                    if (session.CurrentSnapshot.TryGetEntity<PpmOrganizationEntity>(entityId, out var current))
                    {
                        session.SetEntity(
                            entityId,
                            new PpmOrganizationEntity(
                                code: DeserializeNonNullableString(obj.Value.GetPropertyOrNull("code")),
                                name: DeserializeNonNullableString(obj.Value.GetPropertyOrNull("name")),
                                eligibleForUse: DeserializeNonNullableBoolean(obj.Value.GetPropertyOrNull("eligibleForUse")),
                                id: DeserializeNonNullableInt64(obj.Value.GetPropertyOrNull("id"))));
                    }
                    else
                    {
                        session.SetEntity(
                            entityId,
                            new PpmOrganizationEntity(
                                code: DeserializeNonNullableString(obj.Value.GetPropertyOrNull("code")),
                                name: DeserializeNonNullableString(obj.Value.GetPropertyOrNull("name")),
                                eligibleForUse: DeserializeNonNullableBoolean(obj.Value.GetPropertyOrNull("eligibleForUse")),
                                id: DeserializeNonNullableInt64(obj.Value.GetPropertyOrNull("id"))));
                    }
                    return entityId;
                }
                default:
                    throw new global::System.NotSupportedException();
            }
        }
    }
}
