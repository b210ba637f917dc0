using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpDepartmentApproversBuilder : IOperationResultBuilder<JsonDocument, IErpDepartmentApproversResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IErpDepartmentApproversResult> _resultDataFactory;
        private readonly ILeafValueParser<System.Int64, System.Int64> _longParser;
        private readonly ILeafValueParser<System.String, System.String> _erpDepartmentCodeParser;
        private readonly ILeafValueParser<System.String, System.String> _nonEmptyTrimmedString240Parser;
        private readonly ILeafValueParser<System.String, System.String> _stringParser;

        public ErpDepartmentApproversBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IErpDepartmentApproversResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new System.ArgumentNullException(nameof(resultDataFactory));
            _longParser = serializerResolver.GetLeafValueParser<System.Int64, System.Int64>("Long") ?? throw new System.ArgumentException("No serializer for type `Long` found.");
            _erpDepartmentCodeParser = serializerResolver.GetLeafValueParser<System.String, System.String>("ErpDepartmentCode") ?? throw new System.ArgumentException("No serializer for type `ErpDepartmentCode` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<System.String, System.String>("NonEmptyTrimmedString240") ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            _stringParser = serializerResolver.GetLeafValueParser<System.String, System.String>("String") ?? throw new System.ArgumentException("No serializer for type `String` found.");
        }

        public IOperationResult<IErpDepartmentApproversResult> Build(Response<JsonDocument> response)
        {
            (IErpDepartmentApproversResult Data, ErpDepartmentApproversResultInfo Info)? data = default;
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

            return new OperationResult<IErpDepartmentApproversResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors,
                null,
                null);
        }

        private (IErpDepartmentApproversResult, ErpDepartmentApproversResultInfo) BuildData(JsonElement obj)
        {
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot snapshot = null!;
            EntityId? erpFinancialDepartmentId = default;
            _entityStore.Update(session =>
            {
                erpFinancialDepartmentId = UpdateIErpDepartmentApprovers_ErpFinancialDepartmentEntity(session, obj.GetPropertyOrNull("erpFinancialDepartment"), entityIds);
                snapshot = session.CurrentSnapshot;
            });

            var info = new ErpDepartmentApproversResultInfo(erpFinancialDepartmentId, entityIds, snapshot.Version);
            return (_resultDataFactory.Create(info), info);
        }

        private EntityId? UpdateIErpDepartmentApprovers_ErpFinancialDepartmentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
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
                            code: DeserializeNonNullableErpDepartmentCode(obj.GetPropertyOrNull("code")),
                            name: DeserializeNonNullableNonEmptyTrimmedString240(obj.GetPropertyOrNull("name")),
                            eligibleForUse: entity.EligibleForUse,
                            approvers: DeserializeNonNullableIErpDepartmentApprovers_ErpFinancialDepartment_ApproversNonNullableArray(obj.GetPropertyOrNull("approvers")),
                            enabled: entity.Enabled,
                            parent: entity.Parent,
                            id: DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                            parentCode: entity.ParentCode));
                }
                else
                {
                    session.SetEntity(
                        id,
                        new ErpFinancialDepartmentEntity(
                            code: DeserializeNonNullableErpDepartmentCode(obj.GetPropertyOrNull("code")),
                            name: DeserializeNonNullableNonEmptyTrimmedString240(obj.GetPropertyOrNull("name")),
                            approvers: DeserializeNonNullableIErpDepartmentApprovers_ErpFinancialDepartment_ApproversNonNullableArray(obj.GetPropertyOrNull("approvers")),
                            id: DeserializeNonNullableInt64(obj.GetPropertyOrNull("id"))));
                }

                return id;
            }

            throw new System.NotSupportedException();
        }

        private System.Int64 DeserializeNonNullableInt64(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            return _longParser.Parse(obj.Value.GetInt64());
        }

        private System.String DeserializeNonNullableErpDepartmentCode(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            return _erpDepartmentCodeParser.Parse(obj.Value.GetString()!);
        }

        private System.String DeserializeNonNullableNonEmptyTrimmedString240(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            return _nonEmptyTrimmedString240Parser.Parse(obj.Value.GetString()!);
        }

        private System.String DeserializeNonNullableString(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private System.String? DeserializeString(JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private IReadOnlyList<ErpDepartmentalApproverData> DeserializeNonNullableIErpDepartmentApprovers_ErpFinancialDepartment_ApproversNonNullableArray(JsonElement? obj)
        {
            if (obj == null)
            {
                throw new System.ArgumentNullException();
            }

            var list = new List<ErpDepartmentalApproverData>();
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(DeserializeNonNullableIErpDepartmentApprovers_ErpFinancialDepartment_Approvers(element));
            }

            return list;
        }

        private ErpDepartmentalApproverData DeserializeNonNullableIErpDepartmentApprovers_ErpFinancialDepartment_Approvers(JsonElement? obj)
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
                    firstName: DeserializeString(obj.GetPropertyOrNull("firstName")),
                    lastName: DeserializeString(obj.GetPropertyOrNull("lastName")),
                    emailAddress: DeserializeString(obj.GetPropertyOrNull("emailAddress")),
                    approverType: DeserializeNonNullableString(obj.GetPropertyOrNull("approverType")),
                    userId: DeserializeNonNullableString(obj.GetPropertyOrNull("userId")));
            }

            throw new System.NotSupportedException();
        }
    }
}
