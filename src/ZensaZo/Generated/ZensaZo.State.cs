using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
using StrawberryShake.Transport.Http;
using ZensaZo;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategoryByCodeBuilder : IOperationResultBuilder<JsonDocument, global::ZensaZo.IScmPurchasingCategoryByCodeResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<global::ZensaZo.IScmPurchasingCategoryByCodeResult> _resultDataFactory;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<long, long> _longParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, global::System.DateTime> _dateParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, global::System.DateTimeOffset> _dateTimeParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, string> _erpUserIdParser;

        public ScmPurchasingCategoryByCodeBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<global::ZensaZo.IScmPurchasingCategoryByCodeResult> resultDataFactory,
            StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new ArgumentNullException(nameof(resultDataFactory));
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new ArgumentException("No serializer for type `String` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ?? throw new ArgumentException("No serializer for type `Long` found.");
            _dateParser = serializerResolver.GetLeafValueParser<string, global::System.DateTime>("Date") ?? throw new ArgumentException("No serializer for type `Date` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new ArgumentException("No serializer for type `Boolean` found.");
            _dateTimeParser = serializerResolver.GetLeafValueParser<string, global::System.DateTimeOffset>("DateTime") ?? throw new ArgumentException("No serializer for type `DateTime` found.");
            _erpUserIdParser = serializerResolver.GetLeafValueParser<string, string>("ErpUserId") ?? throw new ArgumentException("No serializer for type `ErpUserId` found.");
        }

        public IOperationResult<global::ZensaZo.IScmPurchasingCategoryByCodeResult> Build(Response<JsonDocument> response)
        {
            (global::ZensaZo.IScmPurchasingCategoryByCodeResult Data, ScmPurchasingCategoryByCodeResultInfo Info)? result = default;
            IReadOnlyList<IClientError>? errors = default;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is { } body)
                    {
                        if (body.RootElement.TryGetProperty("data", out var data) && data.ValueKind == JsonValueKind.Object)
                        {
                            result = BuildData(data);
                        }

                        if (body.RootElement.TryGetProperty("errors", out var errorsElement))
                        {
                            errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsElement);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    errors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(ex.Message, default(string), default(global::System.Collections.Generic.IReadOnlyList<global::System.Object>), default(global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.Location>), ex, new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object?> { { "body", response.Body?.RootElement.ToString() } })
                    };
                }
            }
            else
            {
                if (response.Body is { } body)
                {
                    if (body.RootElement.TryGetProperty("errors", out var errorsElement))
                    {
                        errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsElement);
                    }
                    else
                    {
                        errors = new global::StrawberryShake.IClientError[]
                        {
                            new global::StrawberryShake.ClientError(response.Exception.Message, default(string), default(global::System.Collections.Generic.IReadOnlyList<global::System.Object>), default(global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.Location>), response.Exception, new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object?> { { "body", response.Body?.RootElement.ToString() } })
                        };
                    }
                }
                else
                {
                    errors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(response.Exception.Message, default(string), default(global::System.Collections.Generic.IReadOnlyList<global::System.Object>), default(global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.Location>), response.Exception, new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object?> { { "body", response.Body?.RootElement.ToString() } })
                    };
                }
            }

            return new global::StrawberryShake.OperationResult<global::ZensaZo.IScmPurchasingCategoryByCodeResult>(result?.Item1, result?.Item2, _resultDataFactory, errors: errors);
        }

        private (global::ZensaZo.IScmPurchasingCategoryByCodeResult Data, ScmPurchasingCategoryByCodeResultInfo Info) BuildData(global::System.Text.Json.JsonElement obj)
        {
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot snapshot = null!;
            EntityId? scmPurchasingCategoryByCodeId = default;

            _entityStore.Update(session =>
            {
                scmPurchasingCategoryByCodeId = UpdateIScmPurchasingCategoryByCode_ScmPurchasingCategoryByCodeEntity(
                    session, obj.GetPropertyOrNull("scmPurchasingCategoryByCode"), entityIds);
                snapshot = session.CurrentSnapshot;
            });

            ScmPurchasingCategoryByCodeResultInfo resultInfo = new    (scmPurchasingCategoryByCodeId, entityIds, snapshot.Version);
            return (_resultDataFactory.Create(resultInfo), resultInfo);
        }

        private EntityId? UpdateIScmPurchasingCategoryByCode_ScmPurchasingCategoryByCodeEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return default;
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals(@"ScmPurchasingCategory", global::System.StringComparison.Ordinal))
            {
                if(session.CurrentSnapshot.TryGetEntity<global::ZensaZo.State.ScmPurchasingCategoryEntity>(id, out var current))
                {
                    session.SetEntity<global::ZensaZo.State.ScmPurchasingCategoryEntity>(id, new global::ZensaZo.State.ScmPurchasingCategoryEntity(      DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),        DeserializeString(obj.GetPropertyOrNull("description")),        DeserializeString(obj.GetPropertyOrNull("categoryContentCode")),        DeserializeDateTime(obj.GetPropertyOrNull("startDateActive")),        DeserializeDateTime(obj.GetPropertyOrNull("endDateActive")),        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("enabled")),        DeserializeNonNullableDateTimeOffset(obj.GetPropertyOrNull("lastUpdateDateTime")),        DeserializeString(obj.GetPropertyOrNull("lastUpdateUserId"))));
                }
                else
                {
                    session.SetEntity<global::ZensaZo.State.ScmPurchasingCategoryEntity>(id, new global::ZensaZo.State.ScmPurchasingCategoryEntity(      DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),        DeserializeString(obj.GetPropertyOrNull("description")),        DeserializeString(obj.GetPropertyOrNull("categoryContentCode")),        DeserializeDateTime(obj.GetPropertyOrNull("startDateActive")),        DeserializeDateTime(obj.GetPropertyOrNull("endDateActive")),        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("enabled")),      DeserializeNonNullableDateTimeOffset(obj.GetPropertyOrNull("lastUpdateDateTime")),      DeserializeString(obj.GetPropertyOrNull("lastUpdateUserId"))));
                }

                return id;
            }
            throw new NotSupportedException();
        }

        private long DeserializeNonNullableInt64(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _longParser.Parse(obj.Value.GetInt64());
        }

        private string DeserializeNonNullableString(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private string? DeserializeString(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private global::System.DateTime? DeserializeDateTime(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            return _dateParser.Parse(obj.Value.GetString()!);
        }

        private bool DeserializeNonNullableBoolean(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        private global::System.DateTimeOffset DeserializeNonNullableDateTimeOffset(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _dateTimeParser.Parse(obj.Value.GetString()!);
        }

    }
}
namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategorySearchBuilder : IOperationResultBuilder<JsonDocument, global::ZensaZo.IScmPurchasingCategorySearchResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<global::ZensaZo.IScmPurchasingCategorySearchResult> _resultDataFactory;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<int, int> _positiveIntParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, string> _localDateParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<long, long> _longParser;
        private readonly StrawberryShake.Serialization.ILeafValueParser<string, global::System.DateTime> _dateParser;

        public ScmPurchasingCategorySearchBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<global::ZensaZo.IScmPurchasingCategorySearchResult> resultDataFactory,
            StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new ArgumentNullException(nameof(resultDataFactory));
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new ArgumentException("No serializer for type `String` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<int, int>("PositiveInt") ?? throw new ArgumentException("No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<int, int>("NonNegativeInt") ?? throw new ArgumentException("No serializer for type `NonNegativeInt` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new ArgumentException("No serializer for type `Boolean` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<string, string>("LocalDate") ?? throw new ArgumentException("No serializer for type `LocalDate` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ?? throw new ArgumentException("No serializer for type `Long` found.");
            _dateParser = serializerResolver.GetLeafValueParser<string, global::System.DateTime>("Date") ?? throw new ArgumentException("No serializer for type `Date` found.");
        }

        public IOperationResult<global::ZensaZo.IScmPurchasingCategorySearchResult> Build(Response<JsonDocument> response)
        {
            (global::ZensaZo.IScmPurchasingCategorySearchResult Data, ScmPurchasingCategorySearchResultInfo Info)? result = default;
            IReadOnlyList<IClientError>? errors = default;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is { } body)
                    {
                        if (body.RootElement.TryGetProperty("data", out var data) && data.ValueKind == JsonValueKind.Object)
                        {
                            result = BuildData(data);
                        }

                        if (body.RootElement.TryGetProperty("errors", out var errorsElement))
                        {
                            errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsElement);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    errors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(ex.Message, default(string), default(global::System.Collections.Generic.IReadOnlyList<global::System.Object>), default(global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.Location>), ex, new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object?> { { "body", response.Body?.RootElement.ToString() } })
                    };
                }
            }
            else
            {
                if (response.Body is { } body)
                {
                    if (body.RootElement.TryGetProperty("errors", out var errorsElement))
                    {
                        errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsElement);
                    }
                    else
                    {
                        errors = new global::StrawberryShake.IClientError[]
                        {
                            new global::StrawberryShake.ClientError(response.Exception.Message, default(string), default(global::System.Collections.Generic.IReadOnlyList<global::System.Object>), default(global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.Location>), response.Exception, new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object?> { { "body", response.Body?.RootElement.ToString() } })
                        };
                    }
                }
                else
                {
                    errors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(response.Exception.Message, default(string), default(global::System.Collections.Generic.IReadOnlyList<global::System.Object>), default(global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.Location>), response.Exception, new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object?> { { "body", response.Body?.RootElement.ToString() } })
                    };
                }
            }

            return new global::StrawberryShake.OperationResult<global::ZensaZo.IScmPurchasingCategorySearchResult>(result?.Item1, result?.Item2, _resultDataFactory, errors: errors);
        }

        private (global::ZensaZo.IScmPurchasingCategorySearchResult Data, ScmPurchasingCategorySearchResultInfo Info) BuildData(global::System.Text.Json.JsonElement obj)
        {
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot snapshot = null!;
            global::ZensaZo.State.ScmPurchasingCategorySearchResultsData scmPurchasingCategorySearchId = default!;

            _entityStore.Update(session =>
            {
                scmPurchasingCategorySearchId = DeserializeNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch(
                    session, obj.GetPropertyOrNull("scmPurchasingCategorySearch"), entityIds);
                snapshot = session.CurrentSnapshot;
            });

            ScmPurchasingCategorySearchResultInfo resultInfo = new    (scmPurchasingCategorySearchId, entityIds, snapshot.Version);
            return (_resultDataFactory.Create(resultInfo), resultInfo);
        }

        private global::ZensaZo.State.ScmPurchasingCategorySearchResultsData DeserializeNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch(IEntityStoreUpdateSession session, System.Text.Json.JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            var typename = obj.Value.GetProperty("__typename").GetString();

            switch (typename)
            {
                case @"ScmPurchasingCategorySearchResults":
                {
                    return new global::ZensaZo.State.ScmPurchasingCategorySearchResultsData(
                        typename,    DeserializeNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata(obj.GetPropertyOrNull("metadata")),    UpdateNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds)

                    );
                }

                default: throw new NotSupportedException();
            }
        }

        private global::ZensaZo.State.SearchResultMetadataData DeserializeNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            var typename = obj.Value.GetProperty("__typename").GetString();

            switch (typename)
            {
                case @"SearchResultMetadata":
                {
                    return new global::ZensaZo.State.SearchResultMetadataData(
                        typename,    DeserializeStringNonNullableArray(obj.GetPropertyOrNull("sort")),    DeserializeInt32(obj.GetPropertyOrNull("limit")),    DeserializeNonNullableInt32(obj.GetPropertyOrNull("returnedResultCount")),    DeserializeInt32(obj.GetPropertyOrNull("nextStartIndex")),    DeserializeInt32(obj.GetPropertyOrNull("totalResultCount"))

                    );
                }

                default: throw new NotSupportedException();
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<string>? DeserializeStringNonNullableArray(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            string?[] list = new string?[obj.Value.GetArrayLength()];
            int i = 0;
            foreach (System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                list[i++] = DeserializeNonNullableString(element);
            }

            return list!;
        }

        private string DeserializeNonNullableString(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private global::System.Int32? DeserializeInt32(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            return _positiveIntParser.Parse(obj.Value.GetInt32());
        }

        private int DeserializeNonNullableInt32(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _nonNegativeIntParser.Parse(obj.Value.GetInt32());
        }

        private global::System.Collections.Generic.IReadOnlyList<StrawberryShake.EntityId> UpdateNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch_DataEntityNonNullableArray(IEntityStoreUpdateSession session, System.Text.Json.JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            EntityId[] list = new EntityId[obj.Value.GetArrayLength()];
            int i = 0;
            foreach (System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                list[i++] = UpdateNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch_DataEntity(session, element, entityIds);
            }

            return list;
        }

        private StrawberryShake.EntityId UpdateNonNullableIScmPurchasingCategorySearch_ScmPurchasingCategorySearch_DataEntity(IEntityStoreUpdateSession session, System.Text.Json.JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals(@"ScmPurchasingCategory", global::System.StringComparison.Ordinal))
            {
                if(session.CurrentSnapshot.TryGetEntity<global::ZensaZo.State.ScmPurchasingCategoryEntity>(id, out var current))
                {
                    session.SetEntity<global::ZensaZo.State.ScmPurchasingCategoryEntity>(id, new global::ZensaZo.State.ScmPurchasingCategoryEntity(      DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),        DeserializeString(obj.GetPropertyOrNull("description")),        DeserializeString(obj.GetPropertyOrNull("categoryContentCode")),        DeserializeDateTime(obj.GetPropertyOrNull("startDateActive")),        DeserializeDateTime(obj.GetPropertyOrNull("endDateActive")),        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("enabled")),      current.LastUpdateDateTime,      current.LastUpdateUserId));
                }
                else
                {
                    session.SetEntity<global::ZensaZo.State.ScmPurchasingCategoryEntity>(id, new global::ZensaZo.State.ScmPurchasingCategoryEntity(      DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),        DeserializeString(obj.GetPropertyOrNull("description")),        DeserializeString(obj.GetPropertyOrNull("categoryContentCode")),        DeserializeDateTime(obj.GetPropertyOrNull("startDateActive")),        DeserializeDateTime(obj.GetPropertyOrNull("endDateActive")),        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("enabled")),     default,     default));
                }

                return id;
            }
            throw new NotSupportedException();
        }

        private long DeserializeNonNullableInt64(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _longParser.Parse(obj.Value.GetInt64());
        }

        private string? DeserializeString(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private bool DeserializeNonNullableBoolean(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        private global::System.DateTime? DeserializeDateTime(System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }

            return _dateParser.Parse(obj.Value.GetString()!);
        }

    }
}
