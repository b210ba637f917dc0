using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
using Json = System.Text.Json;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmTaskByProjectNumberAndTaskNumberBuilder
        : IOperationResultBuilder<Json.JsonDocument, IPpmTaskByProjectNumberAndTaskNumberResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IPpmTaskByProjectNumberAndTaskNumberResult>
          _resultDataFactory;
        private readonly ILeafValueParser<string, string>
          _ppmProjectNumberParser;
        private readonly ILeafValueParser<string, string>
          _ppmTaskNumberParser;
        private readonly ILeafValueParser<string, string>
          _nonEmptyTrimmedString100Parser;
        private readonly ILeafValueParser<string, string>
          _nonEmptyTrimmedString240Parser;
        private readonly ILeafValueParser<bool, bool>
          _booleanParser;
        private readonly ILeafValueParser<string, string>
          _erpProgramCodeParser;
        private readonly ILeafValueParser<string, string>
          _erpPurposeCodeParser;
        private readonly ILeafValueParser<string, string>
          _erpFundCodeParser;
        private readonly ILeafValueParser<string, string>
          _erpActivityCodeParser;

        public PpmTaskByProjectNumberAndTaskNumberBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IPpmTaskByProjectNumberAndTaskNumberResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new ArgumentNullException(nameof(resultDataFactory));
            _ppmProjectNumberParser =
                serializerResolver.GetLeafValueParser<string, string>("PpmProjectNumber") ??
                    throw new ArgumentException("No serializer for type `PpmProjectNumber` found.");
            _ppmTaskNumberParser =
                serializerResolver.GetLeafValueParser<string, string>("PpmTaskNumber") ??
                    throw new ArgumentException("No serializer for type `PpmTaskNumber` found.");
            _nonEmptyTrimmedString100Parser =
                serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString100") ??
                    throw new ArgumentException("No serializer for type `NonEmptyTrimmedString100` found.");
            _nonEmptyTrimmedString240Parser =
                serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ??
                    throw new ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            _booleanParser =
                serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                    throw new ArgumentException("No serializer for type `Boolean` found.");
            _erpProgramCodeParser =
                serializerResolver.GetLeafValueParser<string, string>("ErpProgramCode") ??
                    throw new ArgumentException("No serializer for type `ErpProgramCode` found.");
            _erpPurposeCodeParser =
                serializerResolver.GetLeafValueParser<string, string>("ErpPurposeCode") ??
                    throw new ArgumentException("No serializer for type `ErpPurposeCode` found.");
            _erpFundCodeParser =
                serializerResolver.GetLeafValueParser<string, string>("ErpFundCode") ??
                    throw new ArgumentException("No serializer for type `ErpFundCode` found.");
            _erpActivityCodeParser =
                serializerResolver.GetLeafValueParser<string, string>("ErpActivityCode") ??
                    throw new ArgumentException("No serializer for type `ErpActivityCode` found.");
        }

        public IOperationResult<IPpmTaskByProjectNumberAndTaskNumberResult> Build(Response<Json.JsonDocument> response)
        {
            (IPpmTaskByProjectNumberAndTaskNumberResult Data, PpmTaskByProjectNumberAndTaskNumberResultInfo Info)? data = null;
            IReadOnlyList<IClientError>? errors = null;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out Json.JsonElement dataProp) &&
                            dataProp.ValueKind == Json.JsonValueKind.Object)
                        {
                            data = BuildData(dataProp);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out Json.JsonElement errorsProp))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsProp);
                        }
                    }
                }
                catch (Exception ex)
                {
                    errors = new IClientError[]
                    {
                        new ClientError(
                            ex.Message,
                            null,
                            null,
                            null,
                            ex,
                            new Dictionary<string, object?> { { "body", response.Body?.RootElement.ToString() } })
                    };
                }
            }
            else
            {
                if (response.Body is not null &&
                    response.Body.RootElement.TryGetProperty("errors", out Json.JsonElement errorsProp))
                {
                    errors = JsonErrorParser.ParseErrors(errorsProp);
                }
                else
                {
                    errors = new IClientError[]
                    {
                        new ClientError(
                            response.Exception.Message,
                            null,
                            null,
                            null,
                            response.Exception,
                            new Dictionary<string, object?> { { "body", response.Body?.RootElement.ToString() } })
                    };
                }
            }

            return new OperationResult<IPpmTaskByProjectNumberAndTaskNumberResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors,
                null,
                null);
        }

        private (IPpmTaskByProjectNumberAndTaskNumberResult Data, PpmTaskByProjectNumberAndTaskNumberResultInfo Info) BuildData(
            Json.JsonElement obj)
        {
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot snapshot = null!;
            EntityId? ppmTaskByProjectNumberAndTaskNumberId = null;

            _entityStore.Update(session =>
            {
                ppmTaskByProjectNumberAndTaskNumberId = UpdateIPpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumberEntity(session, obj.GetPropertyOrNull("ppmTaskByProjectNumberAndTaskNumber"), entityIds);

                snapshot = session.CurrentSnapshot;
            });

            var resultInfo = new PpmTaskByProjectNumberAndTaskNumberResultInfo(ppmTaskByProjectNumberAndTaskNumberId, entityIds, snapshot.Version);
            return (_resultDataFactory.Create(resultInfo), resultInfo);
        }

        private EntityId? UpdateIPpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumberEntity(
            IEntityStoreUpdateSession session,
            Json.JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj == null)
            {
                return null;
            }

            EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            switch (entityId.Name)
            {
                case "PpmTask":
                    {
                        if (session.CurrentSnapshot.TryGetEntity(entityId, out PpmTaskEntity? entity))
                        {
                            session.SetEntity(
                                entityId,
                                new PpmTaskEntity(
                                    taskNumber: DeserializeNonNullableString(obj.GetPropertyOrNull("taskNumber")),
                                    name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                                    description:
                                        entity.Description,
                                    billable: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("billable")),
                                    chargeable: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("chargeable")),
                                    eligibleForUse: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                                    taskStartDate:
                                        entity.TaskStartDate,
                                    taskFinishDate:
                                        entity.TaskFinishDate,
                                    glPostingProgramCode: DeserializeString(obj.GetPropertyOrNull("glPostingProgramCode")),
                                    glPostingPurposeCode: DeserializeString(obj.GetPropertyOrNull("glPostingPurposeCode")),
                                    glPostingFundCode: DeserializeString(obj.GetPropertyOrNull("glPostingFundCode")),
                                    glPostingActivityCode: DeserializeString(obj.GetPropertyOrNull("glPostingActivityCode")),
                                    id: entity.Id,
                                    projectId: entity.ProjectId));
                        }
                        else
                        {
                            session.SetEntity(
                                entityId,
                                new PpmTaskEntity(
                                    taskNumber: DeserializeNonNullableString(obj.GetPropertyOrNull("taskNumber")),
                                    name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                                    description: null,
                                    billable: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("billable")),
                                    chargeable: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("chargeable")),
                                    eligibleForUse: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                                    taskStartDate: null,
                                    taskFinishDate: null,
                                    glPostingProgramCode: DeserializeString(obj.GetPropertyOrNull("glPostingProgramCode")),
                                    glPostingPurposeCode: DeserializeString(obj.GetPropertyOrNull("glPostingPurposeCode")),
                                    glPostingFundCode: DeserializeString(obj.GetPropertyOrNull("glPostingFundCode")),
                                    glPostingActivityCode: DeserializeString(obj.GetPropertyOrNull("glPostingActivityCode")),
                                    id: 0L,
                                    projectId: 0L));
                        }

                        return entityId;
                    }
                default:
                    throw new NotSupportedException();
            }
        }
        private string DeserializeNonNullableString(Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new ArgumentNullException();
            }

            return _nonEmptyTrimmedString100Parser.Parse(obj.Value.GetString()!);
        }

        private bool DeserializeNonNullableBoolean(Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean()!);
        }

        private string? DeserializeString(Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            return _erpProgramCodeParser.Parse(obj.Value.GetString()!);
        }
    }
}
