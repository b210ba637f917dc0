using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Json;
using ZensaZo;
using ZensaZo.State;

#pragma warning disable

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmProjectWithTasksBuilder : IOperationResultBuilder<global::System.Text.Json.JsonDocument, IPpmProjectWithTasksResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IPpmProjectWithTasksResult> _resultDataFactory;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<long, long> _longParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmProjectNumberParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString100Parser;

        public PpmProjectWithTasksBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IPpmProjectWithTasksResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new global::System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new global::System.ArgumentException("No serializer for type `String` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ?? throw new global::System.ArgumentException("No serializer for type `Long` found.");
            _ppmProjectNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmProjectNumber") ?? throw new global::System.ArgumentException("No serializer for type `PpmProjectNumber` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ?? throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _nonEmptyTrimmedString100Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString100") ?? throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString100` found.");
        }


        public IOperationResult<IPpmProjectWithTasksResult> Build(global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (IPpmProjectWithTasksResult, PpmProjectWithTasksResultInfo)? data = default;
            global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.IClientError>? errors = null;
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out global::System.Text.Json.JsonElement dataElement) && dataElement.ValueKind == global::System.Text.Json.JsonValueKind.Object)
                        {
                            data = BuildData(dataElement);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out global::System.Text.Json.JsonElement errorsElement))
                        {
                            errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsElement);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    errors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(
                            ex.Message,
                            exception: ex,
                            extensions: new global::System.Collections.Generic.Dictionary<string, object?>
                            {
                                { "body", response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }
            else
            {
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out global::System.Text.Json.JsonElement errorsElement2))
                {
                    errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsElement2);
                }
                else
                {
                    errors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(
                            response.Exception.Message,
                            exception: response.Exception,
                            extensions: new global::System.Collections.Generic.Dictionary<string, object?>
                            {
                                { "body", response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }

            return new global::StrawberryShake.OperationResult<IPpmProjectWithTasksResult>(
                data?.Item1,
                data?.Item2,
                _resultDataFactory,
                errors,
                contextData: null,
                extensions: null);
        }


        private (IPpmProjectWithTasksResult, PpmProjectWithTasksResultInfo) BuildData(global::System.Text.Json.JsonElement obj)
        {
            global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId> entityIds = new global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId>();

            ulong version = 0;
            global::StrawberryShake.EntityId? ppmProjectByNumberId = default;

            _entityStore.Update(session =>
            {
                ppmProjectByNumberId = UpdateIPpmProjectWithTasks_PpmProjectByNumberEntity(session, obj.GetPropertyOrNull("ppmProjectByNumber"), entityIds);
                version = session.CurrentSnapshot.Version;
            });

            var dataInfo = new PpmProjectWithTasksResultInfo(
                ppmProjectByNumberId,
                entityIds,
                version);

            return (_resultDataFactory.Create(dataInfo), dataInfo);
        }


        private global::StrawberryShake.EntityId? UpdateIPpmProjectWithTasks_PpmProjectByNumberEntity(global::StrawberryShake.IEntityStoreUpdateSession session, global::System.Text.Json.JsonElement? obj, global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                return null;
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);
            if (id.Name.Equals("PpmProject", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity<PpmProjectEntity>(id, out PpmProjectEntity? existing))
                {
                    session.SetEntity<PpmProjectEntity>(id, new PpmProjectEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("projectNumber")),
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        existing.ProjectStartDate,
                        existing.ProjectCompletionDate,
                        existing.ProjectStatus,
                        existing.ProjectOrganizationName,
                        existing.LegalEntityCode,
                        existing.LegalEntityName,
                        existing.ProjectTypeName,
                        existing.PrimaryProjectManagerEmail,
                        existing.PrimaryProjectManagerName,
                        existing.ProjectCategory,
                        existing.SponsoredProject,
                        existing.BillingEnabled,
                        existing.CapitalizationEnabled,
                        existing.TemplateProject,
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        UpdateIPpmProjectWithTasks_PpmProjectByNumber_TasksEntityNonNullableArray(session, obj.GetPropertyOrNull("tasks"), entityIds)));
                }
                else
                {
                    session.SetEntity<PpmProjectEntity>(id, new PpmProjectEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("projectNumber")),
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        false,
                        false,
                        false,
                        false,
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        UpdateIPpmProjectWithTasks_PpmProjectByNumber_TasksEntityNonNullableArray(session, obj.GetPropertyOrNull("tasks"), entityIds)));
                }

                return id;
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


        private global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId> UpdateIPpmProjectWithTasks_PpmProjectByNumber_TasksEntityNonNullableArray(global::StrawberryShake.IEntityStoreUpdateSession session, global::System.Text.Json.JsonElement? obj, global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<global::StrawberryShake.EntityId>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(UpdateNonNullableIPpmProjectWithTasks_PpmProjectByNumber_TasksEntity(session, element, entityIds));
            }

            return list;
        }


        private global::StrawberryShake.EntityId UpdateNonNullableIPpmProjectWithTasks_PpmProjectByNumber_TasksEntity(global::StrawberryShake.IEntityStoreUpdateSession session, global::System.Text.Json.JsonElement? obj, global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);
            if (id.Name.Equals("PpmTask", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity<PpmTaskEntity>(id, out PpmTaskEntity? existing))
                {
                    session.SetEntity<PpmTaskEntity>(id, new PpmTaskEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("taskNumber")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        existing.Description,
                        existing.Billable,
                        existing.Chargeable,
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        existing.TaskStartDate,
                        existing.TaskFinishDate,
                        existing.GlPostingProgramCode,
                        existing.GlPostingPurposeCode,
                        existing.GlPostingFundCode,
                        existing.GlPostingActivityCode,
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        existing.ProjectId));
                }
                else
                {
                    session.SetEntity<PpmTaskEntity>(id, new PpmTaskEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("taskNumber")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        null,
                        false,
                        false,
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        null,
                        null,
                        null,
                        null,
                        null,
                        null,
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        0));
                }

                return id;
            }

            throw new global::System.NotSupportedException();
        }

    }
}
