using System.CodeDom.Compiler;
using StrawberryShake.Json;

#nullable enable

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmAwardSearchBuilder
        : global::StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, global::ZensaZo.IPpmAwardSearchResult>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityIdSerializer _idSerializer;
        private readonly global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IPpmAwardSearchResult> _resultDataFactory;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _positiveIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _localDateParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<long, long> _longParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString30Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpFundCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpPurposeCodeParser;

        public PpmAwardSearchBuilder(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityIdSerializer idSerializer,
            global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IPpmAwardSearchResult> resultDataFactory,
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
            _nonEmptyTrimmedString30Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString30") ??
                throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString30` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ??
                throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            _erpFundCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpFundCode") ??
                throw new global::System.ArgumentException("No serializer for type `ErpFundCode` found.");
            _erpPurposeCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpPurposeCode") ??
                throw new global::System.ArgumentException("No serializer for type `ErpPurposeCode` found.");
        }

        public global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmAwardSearchResult> Build(
            global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (global::ZensaZo.IPpmAwardSearchResult, global::ZensaZo.State.PpmAwardSearchResultInfo)? extracted = null;
            global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.IClientError>? errors = null;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out var objData_34fe3a) && objData_34fe3a.ValueKind is global::System.Text.Json.JsonValueKind.Object)
                        {
                            extracted = BuildData(objData_34fe3a);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out var errs))
                        {
                            errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errs);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    errors = new global::StrawberryShake.IClientError[]
                    {
                            new global::StrawberryShake.ClientError(
                                ex.Message,
                                null,
                                null,
                                null,
                                ex,
                                new global::System.Collections.Generic.Dictionary<string, object?>
                                {
                                    { "body", response.Body?.RootElement.ToString() }
                                }),
                    };
                }
            }
            else
            {
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out var errs))
                {
                    errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errs);
                }
                else
                {
                    errors = new global::StrawberryShake.IClientError[]
                    {
                            new global::StrawberryShake.ClientError(
                                response.Exception.Message,
                                null,
                                null,
                                null,
                                response.Exception,
                                new global::System.Collections.Generic.Dictionary<string, object?>
                                {
                                    { "body", response.Body?.RootElement.ToString() }
                                }),
                    };
                }
            }

            return new global::StrawberryShake.OperationResult<global::ZensaZo.IPpmAwardSearchResult>(
                extracted?.Item1,
                extracted?.Item2,
                _resultDataFactory,
                errors,
                null,
                null);
        }

        private (global::ZensaZo.IPpmAwardSearchResult Result, global::ZensaZo.State.PpmAwardSearchResultInfo Info) BuildData(
            global::System.Text.Json.JsonElement obj)
        {
            global::StrawberryShake.EntityId? ppmAwardByNumberId = default;
            var entityIds = new global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId>();
            global::StrawberryShake.IEntityStoreSnapshot snapshot = null!;
            global::ZensaZo.State.PpmAwardSearchResultsData ppmAwardSearchId = default!;

            _entityStore.Update(session =>
            {
                ppmAwardByNumberId = UpdateIPpmAwardSearch_PpmAwardByNumberEntity(session, obj.GetPropertyOrNull("ppmAwardByNumber"), entityIds);
                ppmAwardSearchId = DeserializeNonNullableIPpmAwardSearch_PpmAwardSearch(session, obj.GetPropertyOrNull("ppmAwardSearch"), entityIds);
                snapshot = session.CurrentSnapshot;
            });

            var info = new global::ZensaZo.State.PpmAwardSearchResultInfo(
                ppmAwardByNumberId,
                ppmAwardSearchId,
                entityIds,
                snapshot.Version);

            return (_resultDataFactory.Create(info, null), info);
        }

        private global::StrawberryShake.EntityId? UpdateIPpmAwardSearch_PpmAwardByNumberEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                return null;
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("PpmAward", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(entityId, out global::ZensaZo.State.PpmAwardEntity? entity))
                {
                    session.SetEntity(
                        entityId,
                        new global::ZensaZo.State.PpmAwardEntity(
                            DeserializeNonNullableInt64(obj.Value.GetPropertyOrNull("id")),
                            DeserializeNonNullableString(obj.Value.GetPropertyOrNull("awardNumber")),
                            DeserializeNonNullableString(obj.Value.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.Value.GetPropertyOrNull("eligibleForUse")),
                            DeserializeString(obj.Value.GetPropertyOrNull("glFundCode")),
                            DeserializeString(obj.Value.GetPropertyOrNull("glPurposeCode"))));
                }
                else
                {
                    session.SetEntity(
                        entityId,
                        new global::ZensaZo.State.PpmAwardEntity(
                            DeserializeNonNullableInt64(obj.Value.GetPropertyOrNull("id")),
                            DeserializeNonNullableString(obj.Value.GetPropertyOrNull("awardNumber")),
                            DeserializeNonNullableString(obj.Value.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.Value.GetPropertyOrNull("eligibleForUse")),
                            DeserializeString(obj.Value.GetPropertyOrNull("glFundCode")),
                            DeserializeString(obj.Value.GetPropertyOrNull("glPurposeCode"))));
                }

                return entityId;
            }

            throw new global::System.NotSupportedException();
        }

        private long DeserializeNonNullableInt64(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _longParser.Parse(obj.Value.GetInt64());
        }

        private string DeserializeNonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private bool DeserializeNonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        private string? DeserializeString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private global::ZensaZo.State.PpmAwardSearchResultsData DeserializeNonNullableIPpmAwardSearch_PpmAwardSearch(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            var typeName = obj.Value.GetProperty("__typename").GetString()!;

            switch (typeName)
            {
                case "PpmAwardSearchResults":
                    return new global::ZensaZo.State.PpmAwardSearchResultsData(
                        typeName,
                        UpdateNonNullableIPpmAwardSearch_PpmAwardSearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds));

                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId> UpdateNonNullableIPpmAwardSearch_PpmAwardSearch_DataEntityNonNullableArray(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            var retVal = new global::System.Collections.Generic.List<global::StrawberryShake.EntityId>();

            foreach (var item in obj.Value.EnumerateArray())
            {
                retVal.Add(UpdateNonNullableIPpmAwardSearch_PpmAwardSearch_DataEntity(session, item, entityIds));
            }

            return retVal;
        }

        private global::StrawberryShake.EntityId UpdateNonNullableIPpmAwardSearch_PpmAwardSearch_DataEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("PpmAward", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(entityId, out global::ZensaZo.State.PpmAwardEntity? entity))
                {
                    session.SetEntity(
                        entityId,
                        new global::ZensaZo.State.PpmAwardEntity(
                            DeserializeNonNullableInt64(obj.Value.GetPropertyOrNull("id")),
                            DeserializeNonNullableString(obj.Value.GetPropertyOrNull("awardNumber")),
                            DeserializeNonNullableString(obj.Value.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.Value.GetPropertyOrNull("eligibleForUse")),
                            DeserializeString(obj.Value.GetPropertyOrNull("glFundCode")),
                            DeserializeString(obj.Value.GetPropertyOrNull("glPurposeCode"))));
                }
                else
                {
                    session.SetEntity(
                        entityId,
                        new global::ZensaZo.State.PpmAwardEntity(
                            DeserializeNonNullableInt64(obj.Value.GetPropertyOrNull("id")),
                            DeserializeNonNullableString(obj.Value.GetPropertyOrNull("awardNumber")),
                            DeserializeNonNullableString(obj.Value.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.Value.GetPropertyOrNull("eligibleForUse")),
                            DeserializeString(obj.Value.GetPropertyOrNull("glFundCode")),
                            DeserializeString(obj.Value.GetPropertyOrNull("glPurposeCode"))));
                }

                return entityId;
            }

            throw new global::System.NotSupportedException();
        }
    }
}
