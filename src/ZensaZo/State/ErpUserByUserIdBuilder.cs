using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpUserByUserIdBuilder
        : IOperationResultBuilder<JsonDocument, IErpUserByUserIdResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IErpUserByUserIdResult> _resultDataFactory;
        private readonly ILeafValueParser<string, string> _erpUserIdParser;
        private readonly ILeafValueParser<string, string> _erpEmailAddressParser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;

        public ErpUserByUserIdBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IErpUserByUserIdResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ??
                throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new ArgumentNullException(nameof(resultDataFactory));
            _erpUserIdParser =
                serializerResolver.GetLeafValueParser<string, string>("ErpUserId") ??
                throw new ArgumentException(
                    "No serializer for type `ErpUserId` found.");
            _erpEmailAddressParser =
                serializerResolver.GetLeafValueParser<string, string>("ErpEmailAddress") ??
                throw new ArgumentException(
                    "No serializer for type `ErpEmailAddress` found.");
            _booleanParser =
                serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                throw new ArgumentException(
                    "No serializer for type `Boolean` found.");
        }

        public IOperationResult<IErpUserByUserIdResult> Build(Response<JsonDocument> response)
        {
            (IErpUserByUserIdResult, ErpUserByUserIdResultInfo)? data = default;
            IReadOnlyList<IClientError>? errors = null;
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if(response.Body.RootElement.TryGetProperty("data", out JsonElement objdata)
                            && objdata.ValueKind == JsonValueKind.Object)
                        {
                            data = BuildData(objdata);
                        }

                        if(response.Body.RootElement.TryGetProperty("errors", out JsonElement objerrors))
                        {
                            errors = JsonErrorParser.ParseErrors(objerrors);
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
                            extensions: new Dictionary<string, object?>
                            {
                                ["body"] = response.Body?.RootElement.ToString()
                            })
                    };
                }
            }
            else
            {
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out JsonElement objerrors))
                {
                    errors = JsonErrorParser.ParseErrors(objerrors);
                }
                else
                {
                    errors = new[]
                    {
                        new ClientError(
                            response.Exception.Message,
                            exception: response.Exception,
                            extensions: new Dictionary<string, object?>
                            {
                                ["body"] = response.Body?.RootElement.ToString()
                            })
                    };
                }
            }

            return new OperationResult<IErpUserByUserIdResult>(
                data?.Item1,
                data?.Item2,
                _resultDataFactory, errors, null, null);
        }

        private (IErpUserByUserIdResult, ErpUserByUserIdResultInfo) BuildData(JsonElement obj)
        {
            EntityId? erpUserByUserIdId = default;
            var entityIds = new HashSet<EntityId>();
                    IEntityStoreSnapshot? snapshot = default;
                    _entityStore.Update(
                        session =>
                        {
                            erpUserByUserIdId = UpdateIErpUserByUserId_ErpUserByUserIdEntity(session, obj.GetPropertyOrNull("erpUserByUserId"), entityIds);
                            snapshot = session.CurrentSnapshot;
                        });
            var dataInfo = new ErpUserByUserIdResultInfo(
                erpUserByUserIdId, entityIds, snapshot.Version);
            return
                (_resultDataFactory.Create(dataInfo),
                dataInfo);
        }
        private EntityId? UpdateIErpUserByUserId_ErpUserByUserIdEntity(IEntityStoreUpdateSession session, JsonElement? obj, ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return null;
            }

            EntityId erpUserByUserIdEntityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(erpUserByUserIdEntityId);

            if (erpUserByUserIdEntityId.Name.Equals("ErpUser", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(erpUserByUserIdEntityId, out ErpUserEntity erpUserByUserIdEntity))
                {
                    session.SetEntity(erpUserByUserIdEntityId, new ErpUserEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("userId")), DeserializeString(obj.GetPropertyOrNull("email")), DeserializeNonNullableBoolean(obj.GetPropertyOrNull("active"))));
                }
                else
                {
                    session.SetEntity(erpUserByUserIdEntityId, new ErpUserEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("userId")), DeserializeString(obj.GetPropertyOrNull("email")), DeserializeNonNullableBoolean(obj.GetPropertyOrNull("active"))));
                }
                return erpUserByUserIdEntityId;
            }

            throw new NotSupportedException();
        }
        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _erpUserIdParser.Parse(obj.Value.GetString())!;
        }

        private string DeserializeString(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            return _erpEmailAddressParser.Parse(obj.Value.GetString())!;
        }

        private bool DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean())!;
        }
    }
}
