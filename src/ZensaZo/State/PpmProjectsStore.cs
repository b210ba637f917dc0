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
    public class PpmProjectSearchBuilder : IOperationResultBuilder<global::System.Text.Json.JsonDocument, IPpmProjectSearchResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IPpmProjectSearchResult> _resultDataFactory;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _positiveIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _localDateParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<long, long> _longParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmProjectNumberParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;

        public PpmProjectSearchBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IPpmProjectSearchResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new global::System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new global::System.ArgumentException("No serializer for type `String` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<int, int>("PositiveInt") ?? throw new global::System.ArgumentException("No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<int, int>("NonNegativeInt") ?? throw new global::System.ArgumentException("No serializer for type `NonNegativeInt` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<string, string>("LocalDate") ?? throw new global::System.ArgumentException("No serializer for type `LocalDate` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ?? throw new global::System.ArgumentException("No serializer for type `Long` found.");
            _ppmProjectNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmProjectNumber") ?? throw new global::System.ArgumentException("No serializer for type `PpmProjectNumber` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ?? throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
        }


        public IOperationResult<IPpmProjectSearchResult> Build(global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (IPpmProjectSearchResult, PpmProjectSearchResultInfo)? data = default;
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

            return new global::StrawberryShake.OperationResult<IPpmProjectSearchResult>(
                data?.Item1,
                data?.Item2,
                _resultDataFactory,
                errors,
                contextData: null,
                extensions: null);
        }


        private (IPpmProjectSearchResult, PpmProjectSearchResultInfo) BuildData(global::System.Text.Json.JsonElement obj)
        {
            global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId> entityIds = new global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId>();

            ulong version = 0;
            global::StrawberryShake.EntityId? ppmProjectByNumberId = default;
            PpmProjectSearchResultsData ppmProjectSearchId = default!;

            _entityStore.Update(session =>
            {
                ppmProjectByNumberId = UpdateIPpmProjectSearch_PpmProjectByNumberEntity(session, obj.GetPropertyOrNull("ppmProjectByNumber"), entityIds);

                ppmProjectSearchId = DeserializeNonNullableIPpmProjectSearch_PpmProjectSearch(session, obj.GetPropertyOrNull("ppmProjectSearch"), entityIds);
                version = session.CurrentSnapshot.Version;
            });

            var dataInfo = new PpmProjectSearchResultInfo(
                ppmProjectByNumberId,
                ppmProjectSearchId,
                entityIds,
                version);

            return (_resultDataFactory.Create(dataInfo), dataInfo);
        }


        private global::StrawberryShake.EntityId? UpdateIPpmProjectSearch_PpmProjectByNumberEntity(global::StrawberryShake.IEntityStoreUpdateSession session, global::System.Text.Json.JsonElement? obj, global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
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
                        existing.Tasks));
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
                        null));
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


        private PpmProjectSearchResultsData DeserializeNonNullableIPpmProjectSearch_PpmProjectSearch(global::StrawberryShake.IEntityStoreUpdateSession session, global::System.Text.Json.JsonElement? obj, global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? typename;
            typename = obj.Value.GetProperty("__typename").GetString()!;
            switch (typename)
            {
                case "PpmProjectSearchResults":
                    return new PpmProjectSearchResultsData(typename, UpdateNonNullableIPpmProjectSearch_PpmProjectSearch_DataEntityNonNullableArray(session, obj.GetPropertyOrNull("data"), entityIds));

                default: throw new global::System.NotSupportedException();
            }

        }



        private global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId> UpdateNonNullableIPpmProjectSearch_PpmProjectSearch_DataEntityNonNullableArray(global::StrawberryShake.IEntityStoreUpdateSession session, global::System.Text.Json.JsonElement? obj, global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            var list = new global::System.Collections.Generic.List<global::StrawberryShake.EntityId>();

            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(UpdateNonNullableIPpmProjectSearch_PpmProjectSearch_DataEntity(session, element, entityIds));
            }

            return list;
        }


        private global::StrawberryShake.EntityId UpdateNonNullableIPpmProjectSearch_PpmProjectSearch_DataEntity(global::StrawberryShake.IEntityStoreUpdateSession session, global::System.Text.Json.JsonElement? obj, global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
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
                        existing.Tasks));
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
                        null));
                }

                return id;
            }

            throw new global::System.NotSupportedException();
        }

    }
}
