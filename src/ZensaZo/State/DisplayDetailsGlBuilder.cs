using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGlBuilder : IOperationResultBuilder<JsonDocument, IDisplayDetailsGlResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;

        private readonly IOperationResultDataFactory<IDisplayDetailsGlResult> _resultDataFactory;

        private readonly ILeafValueParser<System.String, System.String> _glSegmentStringParser;
        private readonly ILeafValueParser<System.Boolean, System.Boolean> _booleanParser;
        private readonly ILeafValueParser<System.String, System.String> _stringParser;
        private readonly ILeafValueParser<System.String, System.String> _erpProjectCodeParser;
        private readonly ILeafValueParser<System.String, System.String> _nonEmptyTrimmedString240Parser;
        private readonly ILeafValueParser<System.String, System.String> _erpEntityCodeParser;
        private readonly ILeafValueParser<System.String, System.String> _erpFundCodeParser;
        private readonly ILeafValueParser<System.String, System.String> _erpDepartmentCodeParser;
        private readonly ILeafValueParser<System.String, System.String> _erpAccountCodeParser;
        private readonly ILeafValueParser<System.String, System.String> _erpPurposeCodeParser;
        private readonly ILeafValueParser<System.String, System.String> _erpProgramCodeParser;
        private readonly ILeafValueParser<System.String, System.String> _erpActivityCodeParser;
        private readonly ILeafValueParser<System.String, System.String> _ppmProjectNumberParser;
        private readonly ILeafValueParser<System.String, System.String> _nonEmptyTrimmedString150Parser;
        private readonly ILeafValueParser<System.String, System.String> _nonEmptyTrimmedString50Parser;

        public DisplayDetailsGlBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IDisplayDetailsGlResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new System.ArgumentNullException(nameof(resultDataFactory));
            _glSegmentStringParser = serializerResolver.GetLeafValueParser<System.String, System.String>("GlSegmentString") ?? throw new System.ArgumentException("No serializer for type `GlSegmentString` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<System.Boolean, System.Boolean>("Boolean") ?? throw new System.ArgumentException("No serializer for type `Boolean` found.");
            _stringParser = serializerResolver.GetLeafValueParser<System.String, System.String>("String") ?? throw new System.ArgumentException("No serializer for type `String` found.");
            _erpProjectCodeParser = serializerResolver.GetLeafValueParser<System.String, System.String>("ErpProjectCode") ?? throw new System.ArgumentException("No serializer for type `ErpProjectCode` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<System.String, System.String>("NonEmptyTrimmedString240") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            _erpEntityCodeParser = serializerResolver.GetLeafValueParser<System.String, System.String>("ErpEntityCode") ?? throw new System.ArgumentException("No serializer for type `ErpEntityCode` found.");
            _erpFundCodeParser = serializerResolver.GetLeafValueParser<System.String, System.String>("ErpFundCode") ?? throw new System.ArgumentException("No serializer for type `ErpFundCode` found.");
            _erpDepartmentCodeParser = serializerResolver.GetLeafValueParser<System.String, System.String>("ErpDepartmentCode") ?? throw new System.ArgumentException("No serializer for type `ErpDepartmentCode` found.");
            _erpAccountCodeParser = serializerResolver.GetLeafValueParser<System.String, System.String>("ErpAccountCode") ?? throw new System.ArgumentException("No serializer for type `ErpAccountCode` found.");
            _erpPurposeCodeParser = serializerResolver.GetLeafValueParser<System.String, System.String>("ErpPurposeCode") ?? throw new System.ArgumentException("No serializer for type `ErpPurposeCode` found.");
            _erpProgramCodeParser = serializerResolver.GetLeafValueParser<System.String, System.String>("ErpProgramCode") ?? throw new System.ArgumentException("No serializer for type `ErpProgramCode` found.");
            _erpActivityCodeParser = serializerResolver.GetLeafValueParser<System.String, System.String>("ErpActivityCode") ?? throw new System.ArgumentException("No serializer for type `ErpActivityCode` found.");
            _ppmProjectNumberParser = serializerResolver.GetLeafValueParser<System.String, System.String>("PpmProjectNumber") ?? throw new System.ArgumentException("No serializer for type `PpmProjectNumber` found.");
            _nonEmptyTrimmedString150Parser = serializerResolver.GetLeafValueParser<System.String, System.String>("NonEmptyTrimmedString150") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString150` found.");
            _nonEmptyTrimmedString50Parser = serializerResolver.GetLeafValueParser<System.String, System.String>("NonEmptyTrimmedString50") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString50` found.");
        }

        public IOperationResult<IDisplayDetailsGlResult> Build(Response<JsonDocument> response)
        {
            (IDisplayDetailsGlResult Data, DisplayDetailsGlResultInfo Info)? data = default;
            IReadOnlyList<IClientError>? errors = default;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out var dataProperty) &&
                            dataProperty.ValueKind == JsonValueKind.Object)
                        {
                            data = BuildData(dataProperty);
                        }
                    
                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsProperty))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsProperty);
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
                                { "body", response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }
            else if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out var errorsProperty))
            {
                errors = JsonErrorParser.ParseErrors(errorsProperty);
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
                            { "body", response.Body?.RootElement.ToString() }
                        })
                };
            }

            return new OperationResult<IDisplayDetailsGlResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors,
                null,
                null);
        }

        private (IDisplayDetailsGlResult, DisplayDetailsGlResultInfo) BuildData(System.Text.Json.JsonElement obj)
        {
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot snapshot = null!;
            System.Nullable<EntityId> erpProjectId = default;
            System.Nullable<EntityId> erpEntityId = default;
            System.Nullable<EntityId> erpFundId = default;
            System.Nullable<EntityId> erpFinancialDepartmentId = default;
            System.Nullable<EntityId> erpAccountId = default;
            System.Nullable<EntityId> erpPurposeId = default;
            System.Nullable<EntityId> erpProgramId = default;
            System.Nullable<EntityId> erpActivityId = default;
            _entityStore.Update(session =>
            {
                erpProjectId = UpdateIDisplayDetailsGl_ErpProjectEntity(session, obj.GetPropertyOrNull("erpProject"), entityIds);
                erpEntityId = UpdateIDisplayDetailsGl_ErpEntityEntity(session, obj.GetPropertyOrNull("erpEntity"), entityIds);
                erpFundId = UpdateIDisplayDetailsGl_ErpFundEntity(session, obj.GetPropertyOrNull("erpFund"), entityIds);
                erpFinancialDepartmentId = UpdateIDisplayDetailsGl_ErpFinancialDepartmentEntity(session, obj.GetPropertyOrNull("erpFinancialDepartment"), entityIds);
                erpAccountId = UpdateIDisplayDetailsGl_ErpAccountEntity(session, obj.GetPropertyOrNull("erpAccount"), entityIds);
                erpPurposeId = UpdateIDisplayDetailsGl_ErpPurposeEntity(session, obj.GetPropertyOrNull("erpPurpose"), entityIds);
                erpProgramId = UpdateIDisplayDetailsGl_ErpProgramEntity(session, obj.GetPropertyOrNull("erpProgram"), entityIds);
                erpActivityId = UpdateIDisplayDetailsGl_ErpActivityEntity(session, obj.GetPropertyOrNull("erpActivity"), entityIds);
                snapshot = session.CurrentSnapshot;
            });

            DisplayDetailsGlResultInfo info = new(
                DeserializeNonNullableIDisplayDetailsGl_GlValidateChartstring(obj.GetPropertyOrNull("glValidateChartstring")),
                erpProjectId,
                erpEntityId,
                erpFundId,
                erpFinancialDepartmentId,
                erpAccountId,
                erpPurposeId,
                erpProgramId,
                erpActivityId,
                entityIds,
                snapshot.Version
            );
            return (_resultDataFactory.Create(info), info);
        }


        private GlValidateChartSegmentsOutputData DeserializeNonNullableIDisplayDetailsGl_GlValidateChartstring(System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            var typeName = obj.Value.GetProperty("__typename").GetString();
            if (typeName?.Equals("GlValidateChartSegmentsOutput", System.StringComparison.Ordinal) ?? false)
            {
                return new GlValidateChartSegmentsOutputData(
                    typeName,
                    DeserializeNonNullableIDisplayDetailsGl_GlValidateChartstring_ValidationResponse(obj.GetPropertyOrNull("validationResponse")),
                    DeserializeNonNullableIDisplayDetailsGl_GlValidateChartstring_Segments(obj.GetPropertyOrNull("segments")),
                    DeserializeIDisplayDetailsGl_GlValidateChartstring_WarningsNonNullableArray(obj.GetPropertyOrNull("warnings")),
                    null,
                    null,
                    null,
                    null);
            }

            throw new System.NotSupportedException();
        }

        private ValidationResponseData DeserializeNonNullableIDisplayDetailsGl_GlValidateChartstring_ValidationResponse(System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            var typeName = obj.Value.GetProperty("__typename").GetString();
            if (typeName?.Equals("ValidationResponse", System.StringComparison.Ordinal) ?? false)
            {
                return new ValidationResponseData(
                    typeName,
                    DeserializeNonNullableBoolean(obj.GetPropertyOrNull("valid")),
                    DeserializeStringNonNullableArray(obj.GetPropertyOrNull("errorMessages")),
                    DeserializeStringNonNullableArray(obj.GetPropertyOrNull("messageProperties")));
            }

            throw new System.NotSupportedException();
        }

        private System.Boolean DeserializeNonNullableBoolean(System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            return
                _booleanParser.Parse(obj.Value.GetBoolean());
        }

        private IReadOnlyList<System.String>? DeserializeStringNonNullableArray(System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            var list = new List<System.String>();
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(DeserializeNonNullableString(element));
            }

            return list;
        }

        private System.String DeserializeNonNullableString(System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            return
                _stringParser.Parse(obj.Value.GetString());
        }

        private GlSegmentsData DeserializeNonNullableIDisplayDetailsGl_GlValidateChartstring_Segments(System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            var typeName = obj.Value.GetProperty("__typename").GetString();
            if (typeName?.Equals("GlSegments", System.StringComparison.Ordinal) ?? false)
            {
                return new GlSegmentsData(
                    typeName,
                    DeserializeString(obj.GetPropertyOrNull("project")),
                    DeserializeString(obj.GetPropertyOrNull("entity")),
                    DeserializeString(obj.GetPropertyOrNull("fund")),
                    DeserializeString(obj.GetPropertyOrNull("department")),
                    DeserializeString(obj.GetPropertyOrNull("purpose")),
                    DeserializeString(obj.GetPropertyOrNull("account")),
                    DeserializeString(obj.GetPropertyOrNull("program")),
                    DeserializeString(obj.GetPropertyOrNull("activity")));
            }

            throw new System.NotSupportedException();
        }

        private System.String? DeserializeString(System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            return
                _stringParser.Parse(obj.Value.GetString());
        }

        private IReadOnlyList<SegmentWarningData> DeserializeIDisplayDetailsGl_GlValidateChartstring_WarningsNonNullableArray(System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            var list = new List<SegmentWarningData>();
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(DeserializeNonNullableIDisplayDetailsGl_GlValidateChartstring_Warnings(element));
            }

            return list;
        }

        private SegmentWarningData DeserializeNonNullableIDisplayDetailsGl_GlValidateChartstring_Warnings(System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            var typeName = obj.Value.GetProperty("__typename").GetString();
            if (typeName?.Equals("SegmentWarning", System.StringComparison.Ordinal) ?? false)
            {
                return new SegmentWarningData(
                    typeName,
                    DeserializeNonNullableString(obj.GetPropertyOrNull("segmentName")),
                    DeserializeNonNullableString(obj.GetPropertyOrNull("warning")));
            }

            throw new System.NotSupportedException();
        }

        private EntityId? UpdateIDisplayDetailsGl_ErpProjectEntity(
            IEntityStoreUpdateSession session,
            System.Text.Json.JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj == null)
            {
                return default;
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("ErpProject", System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpProjectEntity entity))
                {
                    session.SetEntity(
                        id,
                        new ErpProjectEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeBoolean(obj.GetPropertyOrNull("isPpmProject")),
                            UpdateIDisplayDetailsGl_ErpProject_PpmProjectEntity(session, obj.GetPropertyOrNull("ppmProject"), entityIds),
                            entity.Id,
                            entity.EligibleForUse,
                            entity.ParentCode));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpProjectEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeBoolean(obj.GetPropertyOrNull("isPpmProject")),
                            UpdateIDisplayDetailsGl_ErpProject_PpmProjectEntity(session, obj.GetPropertyOrNull("ppmProject"), entityIds),
                            0,
                            false,
                            null));
                }

                return id;
            }

            throw new System.NotSupportedException();
        }

        private System.Boolean? DeserializeBoolean(System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        private EntityId? UpdateIDisplayDetailsGl_ErpProject_PpmProjectEntity(
            IEntityStoreUpdateSession session,
            System.Text.Json.JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj == null)
            {
                return default;
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("PpmProject", System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out PpmProjectEntity entity))
                {
                    session.SetEntity(
                        id,
                        new PpmProjectEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("projectNumber")),
                            entity.Id,
                            entity.ProjectStartDate,
                            entity.ProjectCompletionDate,
                            entity.ProjectStatus,
                            entity.ProjectOrganizationName,
                            entity.LegalEntityCode,
                            entity.LegalEntityName,
                            entity.ProjectTypeName,
                            entity.PrimaryProjectManagerEmail,
                            entity.PrimaryProjectManagerName,
                            entity.ProjectCategory,
                            entity.SponsoredProject,
                            entity.BillingEnabled,
                            entity.CapitalizationEnabled,
                            entity.TemplateProject,
                            entity.EligibleForUse,
                            entity.Tasks));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new PpmProjectEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("projectNumber")),
                            0,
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
                            false,
                            null));
                }

                return id;
            }

            throw new System.NotSupportedException();
        }

        private EntityId? UpdateIDisplayDetailsGl_ErpEntityEntity(
            IEntityStoreUpdateSession session,
            System.Text.Json.JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj == null)
            {
                return default;
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("ErpEntity", System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpEntityEntity entity))
                {
                    session.SetEntity(
                        id,
                        new ErpEntityEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            entity.Id,
                            entity.EligibleForUse));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpEntityEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            0,
                            false));
                }

                return id;
            }

            throw new System.NotSupportedException();
        }

        private EntityId? UpdateIDisplayDetailsGl_ErpFundEntity(
            IEntityStoreUpdateSession session,
            System.Text.Json.JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj == null)
            {
                return default;
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("ErpFund", System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpFundEntity entity))
                {
                    session.SetEntity(
                        id,
                        new ErpFundEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            entity.Budgeted,
                            entity.EligibleForUse,
                            entity.Enabled,
                            entity.EndDate,
                            entity.Id,
                            entity.StartDate,
                            entity.HierarchyDepth,
                            entity.Parent,
                            entity.ParentCode));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpFundEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            null,
                            false,
                            false,
                            null,
                            0,
                            null,
                            null,
                            null,
                            null));
                }

                return id;
            }

            throw new System.NotSupportedException();
        }

        private EntityId? UpdateIDisplayDetailsGl_ErpFinancialDepartmentEntity(
            IEntityStoreUpdateSession session,
            System.Text.Json.JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj == null)
            {
                return default;
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("ErpFinancialDepartment", System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpFinancialDepartmentEntity entity))
                {
                    session.SetEntity(
                        id,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                            DeserializeNonNullableIDisplayDetailsGl_ErpFinancialDepartment_ApproversNonNullableArray(obj.GetPropertyOrNull("approvers")),
                            entity.Enabled,
                            entity.Parent,
                            entity.Id,
                            entity.ParentCode));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                            DeserializeNonNullableIDisplayDetailsGl_ErpFinancialDepartment_ApproversNonNullableArray(obj.GetPropertyOrNull("approvers")),
                            false,
                            null,
                            0,
                            null));
                }

                return id;
            }

            throw new System.NotSupportedException();
        }

        private IReadOnlyList<ErpDepartmentalApproverData> DeserializeNonNullableIDisplayDetailsGl_ErpFinancialDepartment_ApproversNonNullableArray(System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            var list = new List<ErpDepartmentalApproverData>();
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(DeserializeNonNullableIDisplayDetailsGl_ErpFinancialDepartment_Approvers(element));
            }

            return list;
        }

        private ErpDepartmentalApproverData DeserializeNonNullableIDisplayDetailsGl_ErpFinancialDepartment_Approvers(System.Text.Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            var typeName = obj.Value.GetProperty("__typename").GetString();
            if (typeName?.Equals("ErpDepartmentalApprover", System.StringComparison.Ordinal) ?? false)
            {
                return new ErpDepartmentalApproverData(
                    typeName,
                    DeserializeString(obj.GetPropertyOrNull("firstName")),
                    DeserializeString(obj.GetPropertyOrNull("lastName")),
                    DeserializeString(obj.GetPropertyOrNull("emailAddress")),
                    DeserializeNonNullableString(obj.GetPropertyOrNull("approverType")),
                    null);
            }

            throw new System.NotSupportedException();
        }

        private EntityId? UpdateIDisplayDetailsGl_ErpAccountEntity(
            IEntityStoreUpdateSession session,
            System.Text.Json.JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj == null)
            {
                return default;
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("ErpAccount", System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpAccountEntity entity))
                {
                    session.SetEntity(
                        id,
                        new ErpAccountEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            entity.Parent,
                            entity.Id,
                            entity.EligibleForUse,
                            entity.ParentCode));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpAccountEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            null,
                            0,
                            false,
                            null));
                }

                return id;
            }

            throw new System.NotSupportedException();
        }

        private EntityId? UpdateIDisplayDetailsGl_ErpPurposeEntity(
            IEntityStoreUpdateSession session,
            System.Text.Json.JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj == null)
            {
                return default;
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("ErpPurpose", System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpPurposeEntity entity))
                {
                    session.SetEntity(
                        id,
                        new ErpPurposeEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            entity.Id,
                            entity.EligibleForUse));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpPurposeEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            0,
                            false));
                }

                return id;
            }

            throw new System.NotSupportedException();
        }

        private EntityId? UpdateIDisplayDetailsGl_ErpProgramEntity(
            IEntityStoreUpdateSession session,
            System.Text.Json.JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj == null)
            {
                return default;
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("ErpProgram", System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpProgramEntity entity))
                {
                    session.SetEntity(
                        id,
                        new ErpProgramEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            entity.Id,
                            entity.EligibleForUse));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpProgramEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            0,
                            false));
                }

                return id;
            }

            throw new System.NotSupportedException();
        }

        private EntityId? UpdateIDisplayDetailsGl_ErpActivityEntity(
            IEntityStoreUpdateSession session,
            System.Text.Json.JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj == null)
            {
                return default;
            }

            var id = _idSerializer.Parse(obj.Value);
            entityIds.Add(id);

            if (id.Name.Equals("ErpActivity", System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out ErpActivityEntity entity))
                {
                    session.SetEntity(
                        id,
                        new ErpActivityEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            entity.Id,
                            entity.EligibleForUse));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpActivityEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            0,
                            false));
                }

                return id;
            }

            throw new System.NotSupportedException();
        }
    }
}
