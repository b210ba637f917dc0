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
    public class PpmProjectManagerBuilder
        : IOperationResultBuilder<System.Text.Json.JsonDocument, IPpmProjectManagerResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IPpmProjectManagerResult> _resultDataFactory;
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<string, string> _ppmProjectNumberParser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;

        public PpmProjectManagerBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IPpmProjectManagerResult> resultDataFactory,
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
            _ppmProjectNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmProjectNumber") ??
                throw new System.ArgumentException("No serializer for type `PpmProjectNumber` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ??
                throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
        }

        public IOperationResult<IPpmProjectManagerResult> Build(
            Response<System.Text.Json.JsonDocument> response)
        {
            ValueTuple<IPpmProjectManagerResult, PpmProjectManagerResultInfo>? data = null;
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

            return new OperationResult<IPpmProjectManagerResult>(
                data?.Item1,
                data?.Item2,
                _resultDataFactory,
                errors,
                null,
                null);
        }

        private ValueTuple<IPpmProjectManagerResult, PpmProjectManagerResultInfo> BuildData(System.Text.Json.JsonElement obj)
        {

            var entityIds = new HashSet<global::StrawberryShake.EntityId>();
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null;
            global::StrawberryShake.EntityId? ppmProjectByNumberId = default;
            _entityStore.Update(session =>
            {
                ppmProjectByNumberId = UpdateIPpmProjectManager_PpmProjectByNumberEntity(
                    session, obj.GetPropertyOrNull("ppmProjectByNumber"), entityIds);
                snapshot = session.CurrentSnapshot;
            });
            var __resultInfo = new PpmProjectManagerResultInfo(ppmProjectByNumberId, entityIds, snapshot!.Version);
            return new(_resultDataFactory.Create(__resultInfo), __resultInfo);
        }

        private global::StrawberryShake.EntityId? UpdateIPpmProjectManager_PpmProjectByNumberEntity(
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
                case @"PpmProject":
                {
                    if (session.CurrentSnapshot.TryGetEntity<PpmProjectEntity>(entityId, out var current))
                    {
                        session.SetEntity(
                            entityId,
                            new PpmProjectEntity(
                                name: DeserializeNonNullableString(obj.Value.GetPropertyOrNull("name")),
                                projectNumber: DeserializeNonNullablePpmProjectNumber(obj.Value.GetPropertyOrNull("projectNumber")),
                                id: current.Id,
                                projectStartDate: current.ProjectStartDate,
                                projectCompletionDate: current.ProjectCompletionDate,
                                projectStatus: current.ProjectStatus,
                                projectOrganizationName: current.ProjectOrganizationName,
                                legalEntityCode: current.LegalEntityCode,
                                legalEntityName: current.LegalEntityName,
                                projectTypeName: current.ProjectTypeName,
                                primaryProjectManagerEmail: DeserializeString(obj.Value.GetPropertyOrNull("primaryProjectManagerEmail")),
                                primaryProjectManagerName: DeserializeString(obj.Value.GetPropertyOrNull("primaryProjectManagerName")),
                                projectCategory: current.ProjectCategory,
                                sponsoredProject: current.SponsoredProject,
                                billingEnabled: current.BillingEnabled,
                                capitalizationEnabled: current.CapitalizationEnabled,
                                templateProject: current.TemplateProject,
                                eligibleForUse: current.EligibleForUse,
                                tasks: current.Tasks));
                    }
                    else
                    {
                        session.SetEntity(
                            entityId,
                            new PpmProjectEntity(
                                name: DeserializeNonNullableString(obj.Value.GetPropertyOrNull("name")),
                                projectNumber: DeserializeNonNullablePpmProjectNumber(obj.Value.GetPropertyOrNull("projectNumber")),
                                id: default,
                                projectStartDate: null,
                                projectCompletionDate: null,
                                projectStatus: null,
                                projectOrganizationName: null,
                                legalEntityCode: null,
                                legalEntityName: null,
                                projectTypeName: null,
                                primaryProjectManagerEmail: DeserializeString(obj.Value.GetPropertyOrNull("primaryProjectManagerEmail")),
                                primaryProjectManagerName: DeserializeString(obj.Value.GetPropertyOrNull("primaryProjectManagerName")),
                                projectCategory: null,
                                sponsoredProject: false,
                                billingEnabled: false,
                                capitalizationEnabled: false,
                                templateProject: false,
                                eligibleForUse: false,
                                tasks: null));
                    }
                    return entityId;
                }
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private string DeserializeNonNullablePpmProjectNumber(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _ppmProjectNumberParser.Parse(obj.Value.GetString()!);
        }

        private string DeserializeString(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return null!;
            }

            return _nonEmptyTrimmedString240Parser.Parse(obj.Value.GetString()!);
        }
    }
}
