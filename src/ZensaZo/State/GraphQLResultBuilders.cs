using StrawberryShake;
using Serilog;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

#pragma warning disable 1591

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmExpenditureTypeSearchBuilder : global::StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, global::ZensaZo.IPpmExpenditureTypeSearchResult>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityIdSerializer _idSerializer;
        private readonly global::StrawberryShake.IOperationResultDataFactory<ZensaZo.IPpmExpenditureTypeSearchResult> _resultDataFactory;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _positiveIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _localDateParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;

        public PpmExpenditureTypeSearchBuilder(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityIdSerializer idSerializer,
            global::StrawberryShake.IOperationResultDataFactory<ZensaZo.IPpmExpenditureTypeSearchResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ??
                throw new global::System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new global::System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new global::System.ArgumentException("No serializer for type `String` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<int, int>("PositiveInt") ??
                throw new global::System.ArgumentException("No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<int, int>("NonNegativeInt") ??
                throw new global::System.ArgumentException("No serializer for type `NonNegativeInt` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<string, string>("LocalDate") ??
                throw new global::System.ArgumentException("No serializer for type `LocalDate` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ??
                throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
        }

        public global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmExpenditureTypeSearchResult> Build(
            global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (global::ZensaZo.IPpmExpenditureTypeSearchResult? Data, global::ZensaZo.State.PpmExpenditureTypeSearchResultInfo Info)? data = null;

            global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.IClientError>? errors = null;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        global::System.Text.Json.JsonElement d;

                        if (response.Body.RootElement.TryGetProperty("data", out d) &&
                            d.ValueKind == global::System.Text.Json.JsonValueKind.Object)
                        {
                            data = BuildData(d);
                        }
                        global::System.Text.Json.JsonElement e;

                        if (response.Body.RootElement.TryGetProperty("errors", out e))
                        {
                            errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(e);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    errors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(ex.Message, exception: ex, extensions: new Dictionary<string, object?>
                        {
                            { "body", response.Body?.RootElement.ToString() }
                        })
                    };
                }
            }
            else
            {
                global::System.Text.Json.JsonElement e;

                if (response.Body is not null &&
                    response.Body.RootElement.TryGetProperty("errors", out e))
                {
                    errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(e);
                }
                else
                {
                    errors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(response.Exception.Message, exception: response.Exception, extensions: new Dictionary<string, object?>
                        {
                            { "body", response.Body?.RootElement.ToString() }
                        })
                    };
                }
            }

            return new global::StrawberryShake.OperationResult<
                global::ZensaZo.IPpmExpenditureTypeSearchResult>(
                data?.Data ?? null,
                data?.Info ?? null,
                _resultDataFactory,
                errors);
        }

        private (global::ZensaZo.IPpmExpenditureTypeSearchResult? resultData,
            global::ZensaZo.State.PpmExpenditureTypeSearchResultInfo resultInfo)
            BuildData(global::System.Text.Json.JsonElement obj)
        {
            global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId> entityIds =
                new global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId>();

            global::StrawberryShake.IEntityStoreSnapshot snapshot = default!;
            global::StrawberryShake.EntityId? ppmExpenditureTypeByCodeId = default;
            global::ZensaZo.State.PpmExpenditureTypeSearchResultsData? ppmExpenditureTypeSearchId = default;
            _entityStore.Update(session =>
            {
                ppmExpenditureTypeByCodeId = UpdateIPpmExpenditureTypeSearch_PpmExpenditureTypeByCodeEntity(session, obj.GetPropertyOrNull("ppmExpenditureTypeByCode"), entityIds);
                ppmExpenditureTypeSearchId = DeserializeNonNullableIPpmExpenditureTypeSearch_PpmExpenditureTypeSearch(session, obj.GetPropertyOrNull("ppmExpenditureTypeSearch"), entityIds);
                snapshot = session.CurrentSnapshot;
            });

            var info = new global::ZensaZo.State.PpmExpenditureTypeSearchResultInfo(
                ppmExpenditureTypeByCodeId,
                ppmExpenditureTypeSearchId,
                entityIds,
                snapshot.Version);

            return (_resultDataFactory.Create(info), info);
        }
        private global::StrawberryShake.EntityId? UpdateIPpmExpenditureTypeSearch_PpmExpenditureTypeByCodeEntity(global::StrawberryShake.IEntityStoreUpdateSession session, global::System.Text.Json.JsonElement? obj, global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return default;
            }
            global::StrawberryShake.EntityId typedId = _idSerializer.Parse(obj.Value);
            entityIds.Add(typedId);
            if (typedId.Name.Equals("PpmExpenditureType", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity<global::ZensaZo.State.PpmExpenditureTypeEntity>(typedId, out var entity))
                {
                    session.SetEntity<global::ZensaZo.State.PpmExpenditureTypeEntity>(
                        typedId,
                        new global::ZensaZo.State.PpmExpenditureTypeEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                else
                {
                    session.SetEntity<global::ZensaZo.State.PpmExpenditureTypeEntity>(
                        typedId,
                        new global::ZensaZo.State.PpmExpenditureTypeEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }

                return typedId;
            }

            throw new global::System.NotSupportedException();
        }

        private string DeserializeNonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString())!;
        }

        private bool DeserializeNonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean())!;
        }
        private global::ZensaZo.State.PpmExpenditureTypeSearchResultsData DeserializeNonNullableIPpmExpenditureTypeSearch_PpmExpenditureTypeSearch(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            string typeName = obj.Value.GetProperty("__typename").GetString()!;

            if (typeName == "PpmExpenditureTypeSearchResults")
            {
                return new global::ZensaZo.State.PpmExpenditureTypeSearchResultsData(
                    typeName,
                    UpdateNonNullableIPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds)
                );
            }
            throw new global::System.NotSupportedException();
        }

        private global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId>? UpdateNonNullableIPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_DataEntityNonNullableArray(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            var list = new global::System.Collections.Generic.List<global::StrawberryShake.EntityId>();
            foreach (var item in obj.Value.EnumerateArray())
            {
                list.Add(UpdateNonNullableIPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_DataEntity(session, item, entityIds));
            }

            return list;
        }

        private global::StrawberryShake.EntityId UpdateNonNullableIPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_DataEntity(global::StrawberryShake.IEntityStoreUpdateSession session, global::System.Text.Json.JsonElement? obj, global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            global::StrawberryShake.EntityId typedId = _idSerializer.Parse(obj.Value);
            entityIds.Add(typedId);
            if (typedId.Name.Equals("PpmExpenditureType", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity<global::ZensaZo.State.PpmExpenditureTypeEntity>(typedId, out var entity))
                {
                    session.SetEntity<global::ZensaZo.State.PpmExpenditureTypeEntity>(
                        typedId,
                        new global::ZensaZo.State.PpmExpenditureTypeEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                else
                {
                    session.SetEntity<global::ZensaZo.State.PpmExpenditureTypeEntity>(
                        typedId,
                        new global::ZensaZo.State.PpmExpenditureTypeEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }

                return typedId;
            }

            throw new global::System.NotSupportedException();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmFundingSourceSearchBuilder : global::StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, global::ZensaZo.IPpmFundingSourceSearchResult>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityIdSerializer _idSerializer;
        private readonly global::StrawberryShake.IOperationResultDataFactory<ZensaZo.IPpmFundingSourceSearchResult> _resultDataFactory;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _positiveIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _localDateParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<long, long> _longParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString50Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString360Parser;

        public PpmFundingSourceSearchBuilder(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityIdSerializer idSerializer,
            global::StrawberryShake.IOperationResultDataFactory<ZensaZo.IPpmFundingSourceSearchResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ??
                throw new global::System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new global::System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new global::System.ArgumentException("No serializer for type `String` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<int, int>("PositiveInt") ??
                throw new global::System.ArgumentException("No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<int, int>("NonNegativeInt") ??
                throw new global::System.ArgumentException("No serializer for type `NonNegativeInt` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<string, string>("LocalDate") ??
                throw new global::System.ArgumentException("No serializer for type `LocalDate` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ??
                throw new global::System.ArgumentException("No serializer for type `Long` found.");
            _nonEmptyTrimmedString50Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString50") ??
                throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString50` found.");
            _nonEmptyTrimmedString360Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString360") ??
                throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString360` found.");
        }

        public global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmFundingSourceSearchResult> Build(
            global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (global::ZensaZo.IPpmFundingSourceSearchResult? Data, global::ZensaZo.State.PpmFundingSourceSearchResultInfo Info)? data = null;

            global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.IClientError>? errors = null;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        global::System.Text.Json.JsonElement d;

                        if (response.Body.RootElement.TryGetProperty("data", out d) &&
                            d.ValueKind == global::System.Text.Json.JsonValueKind.Object)
                        {
                            data = BuildData(d);
                        }
                        global::System.Text.Json.JsonElement e;

                        if (response.Body.RootElement.TryGetProperty("errors", out e))
                        {
                            errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(e);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    errors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(ex.Message, exception: ex, extensions: new Dictionary<string, object?>
                        {
                            { "body", response.Body?.RootElement.ToString() }
                        })
                    };
                }
            }
            else
            {
                global::System.Text.Json.JsonElement e;

                if (response.Body is not null &&
                    response.Body.RootElement.TryGetProperty("errors", out e))
                {
                    errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(e);
                }
                else
                {
                    errors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(response.Exception.Message, exception: response.Exception, extensions: new Dictionary<string, object?>
                        {
                            { "body", response.Body?.RootElement.ToString() }
                        })
                    };
                }
            }

            return new global::StrawberryShake.OperationResult<
                global::ZensaZo.IPpmFundingSourceSearchResult>(
                data?.Data ?? null,
                data?.Info ?? null,
                _resultDataFactory,
                errors);
        }

        private (global::ZensaZo.IPpmFundingSourceSearchResult? resultData,
            global::ZensaZo.State.PpmFundingSourceSearchResultInfo resultInfo)
            BuildData(global::System.Text.Json.JsonElement obj)
        {
            global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId> entityIds =
                new global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId>();

            global::StrawberryShake.IEntityStoreSnapshot snapshot = default!;
            global::StrawberryShake.EntityId? ppmFundingSourceByNumberId = default;
            global::ZensaZo.State.PpmFundingSourceSearchResultsData? ppmFundingSourceSearchId = default;
            _entityStore.Update(session =>
            {
                ppmFundingSourceByNumberId = UpdateIPpmFundingSourceSearch_PpmFundingSourceByNumberEntity(session, obj.GetPropertyOrNull("ppmFundingSourceByNumber"), entityIds);
                ppmFundingSourceSearchId = DeserializeNonNullableIPpmFundingSourceSearch_PpmFundingSourceSearch(session, obj.GetPropertyOrNull("ppmFundingSourceSearch"), entityIds);
                snapshot = session.CurrentSnapshot;
            });

            var info = new global::ZensaZo.State.PpmFundingSourceSearchResultInfo(
                ppmFundingSourceByNumberId,
                ppmFundingSourceSearchId,
                entityIds,
                snapshot.Version);

            return (_resultDataFactory.Create(info), info);
        }
        private global::StrawberryShake.EntityId? UpdateIPpmFundingSourceSearch_PpmFundingSourceByNumberEntity(global::StrawberryShake.IEntityStoreUpdateSession session, global::System.Text.Json.JsonElement? obj, global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return default;
            }
            global::StrawberryShake.EntityId typedId = _idSerializer.Parse(obj.Value);
            entityIds.Add(typedId);
            if (typedId.Name.Equals("PpmFundingSource", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity<global::ZensaZo.State.PpmFundingSourceEntity>(typedId, out var entity))
                {
                    session.SetEntity<global::ZensaZo.State.PpmFundingSourceEntity>(
                        typedId,
                        new global::ZensaZo.State.PpmFundingSourceEntity(
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("fundingSourceNumber")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                else
                {
                    session.SetEntity<global::ZensaZo.State.PpmFundingSourceEntity>(
                        typedId,
                        new global::ZensaZo.State.PpmFundingSourceEntity(
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("fundingSourceNumber")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }

                return typedId;
            }

            throw new global::System.NotSupportedException();
        }

        private long DeserializeNonNullableInt64(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            return _longParser.Parse(obj.Value.GetInt64())!;
        }

        private string DeserializeNonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString())!;
        }

        private bool DeserializeNonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean())!;
        }
        private global::ZensaZo.State.PpmFundingSourceSearchResultsData DeserializeNonNullableIPpmFundingSourceSearch_PpmFundingSourceSearch(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            string typeName = obj.Value.GetProperty("__typename").GetString()!;

            if (typeName == "PpmFundingSourceSearchResults")
            {
                return new global::ZensaZo.State.PpmFundingSourceSearchResultsData(
                    typeName,
                    UpdateNonNullableIPpmFundingSourceSearch_PpmFundingSourceSearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds)
                );
            }
            throw new global::System.NotSupportedException();
        }

        private global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId>? UpdateNonNullableIPpmFundingSourceSearch_PpmFundingSourceSearch_DataEntityNonNullableArray(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }

            var list = new global::System.Collections.Generic.List<global::StrawberryShake.EntityId>();
            foreach (var item in obj.Value.EnumerateArray())
            {
                list.Add(UpdateNonNullableIPpmFundingSourceSearch_PpmFundingSourceSearch_DataEntity(session, item, entityIds));
            }

            return list;
        }

        private global::StrawberryShake.EntityId UpdateNonNullableIPpmFundingSourceSearch_PpmFundingSourceSearch_DataEntity(global::StrawberryShake.IEntityStoreUpdateSession session, global::System.Text.Json.JsonElement? obj, global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            global::StrawberryShake.EntityId typedId = _idSerializer.Parse(obj.Value);
            entityIds.Add(typedId);
            if (typedId.Name.Equals("PpmFundingSource", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity<global::ZensaZo.State.PpmFundingSourceEntity>(typedId, out var entity))
                {
                    session.SetEntity<global::ZensaZo.State.PpmFundingSourceEntity>(
                        typedId,
                        new global::ZensaZo.State.PpmFundingSourceEntity(
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("fundingSourceNumber")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }
                else
                {
                    session.SetEntity<global::ZensaZo.State.PpmFundingSourceEntity>(
                        typedId,
                        new global::ZensaZo.State.PpmFundingSourceEntity(
                            DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("fundingSourceNumber")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse"))));
                }

                return typedId;
            }

            throw new global::System.NotSupportedException();
        }
    }
}
