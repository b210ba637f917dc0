using System;
using System.Text.Json;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Json;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class CoaDetailsBuilder
        : global::StrawberryShake.IOperationResultBuilder<JsonDocument, ICoaDetailsResult>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityIdSerializer _idSerializer;
        private readonly global::StrawberryShake.IOperationResultDataFactory<
            ICoaDetailsResult> _resultDataFactory;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> 
            _stringParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> 
            _erpEntityCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> 
            _nonEmptyTrimmedString240Parser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> 
            _erpFundCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> 
            _erpDepartmentCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> 
            _booleanParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> 
            _erpAccountCodeParser;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> 
            _erpPurposeCodeParser;

        public CoaDetailsBuilder(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityIdSerializer idSerializer,


            global::StrawberryShake.IOperationResultDataFactory<
                ICoaDetailsResult> resultDataFactory,

            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ??
                throw new System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new System.ArgumentNullException(nameof(resultDataFactory));
            _stringParser = serializerResolver.
                GetLeafValueParser<
                    string, string>("String") ??
                throw new System.ArgumentException("No serializer for type `String` found.");
            _erpEntityCodeParser = serializerResolver.
                GetLeafValueParser<
                    string, string>("ErpEntityCode") ??
                throw new System.ArgumentException("No serializer for type `ErpEntityCode` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.
                GetLeafValueParser<
                    string, string>("NonEmptyTrimmedString240") ??
                throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            _erpFundCodeParser = serializerResolver.
                GetLeafValueParser<
                    string, string>("ErpFundCode") ??
                throw new System.ArgumentException("No serializer for type `ErpFundCode` found.");
            _erpDepartmentCodeParser = serializerResolver.
                GetLeafValueParser<
                    string, string>("ErpDepartmentCode") ??
                throw new System.ArgumentException("No serializer for type `ErpDepartmentCode` found.");
            _booleanParser = serializerResolver.
                GetLeafValueParser<
                    bool, bool>("Boolean") ??
                throw new System.ArgumentException("No serializer for type `Boolean` found.");
            _erpAccountCodeParser = serializerResolver.
                GetLeafValueParser<
                    string, string>("ErpAccountCode") ??
                throw new System.ArgumentException("No serializer for type `ErpAccountCode` found.");
            _erpPurposeCodeParser = serializerResolver.
                GetLeafValueParser<
                    string, string>("ErpPurposeCode") ??
                throw new System.ArgumentException("No serializer for type `ErpPurposeCode` found.");
        }

        public global::StrawberryShake.IOperationResult<ICoaDetailsResult> Build(
            global::StrawberryShake.Response<
                JsonDocument> response)
        {
            ICoaDetailsResult? data = null;
            CoaDetailsResultInfo? resultInfo = null;
            IReadOnlyList<IClientError>? errors = null;

            if (response.Exception is null)
            {
                try
                {
                    JsonDocument? body = response.Body;

                    if (body is not null)
                    {
                        if (body.RootElement.TryGetProperty("data", out JsonElement dataElement) &&
                            dataElement.ValueKind is JsonValueKind.Object)
                        {
                            (data, resultInfo) = BuildData(dataElement);
                        }

                        if (body.RootElement.TryGetProperty("errors", out JsonElement errorsElement))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsElement);
                        }
                    }
                }
                catch (Exception ex)
                {
                    errors = new[]
                    {
                        new global::StrawberryShake.ClientError(
                            ex.Message,
                            null, null, null,
                            ex,
                            new Dictionary<string, object?> {
                                { "body",  response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }
            else
            {
                if (response.Body is not null &&
                    response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsElement))
                {
                    errors = JsonErrorParser.ParseErrors(errorsElement);
                }
                else
                {
                    errors = new[]
                    {
                        new global::StrawberryShake.ClientError(
                            response.Exception.Message,
                            null, null, null,
                            response.Exception,
                            new Dictionary<string, object?> {
                                { "body",  response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }

            return new global::StrawberryShake.OperationResult<ICoaDetailsResult>(
                data,
                resultInfo,
                _resultDataFactory,
                errors);
        }
 
        private (ICoaDetailsResult Data, CoaDetailsResultInfo ResultInfo) BuildData(
            JsonElement obj)
        {
            HashSet<EntityId> entityIds = new();
            IEntityStoreSnapshot? snapshot = null;
            EntityId? erpEntityId = default;
            EntityId? erpFundId = default;
            EntityId? erpFinancialDepartmentId = default;
            EntityId? erpAccountId = default;
            EntityId? erpPurposeId = default;


            _entityStore.Update(session =>
            {
                erpEntityId =
                    UpdateICoaDetails_ErpEntityEntity(session, obj.GetPropertyOrNull("erpEntity"), entityIds);
                erpFundId =
                    UpdateICoaDetails_ErpFundEntity(session, obj.GetPropertyOrNull("erpFund"), entityIds);
                erpFinancialDepartmentId =
                    UpdateICoaDetails_ErpFinancialDepartmentEntity(session, obj.GetPropertyOrNull("erpFinancialDepartment"), entityIds);
                erpAccountId =
                    UpdateICoaDetails_ErpAccountEntity(session, obj.GetPropertyOrNull("erpAccount"), entityIds);
                erpPurposeId =
                    UpdateICoaDetails_ErpPurposeEntity(session, obj.GetPropertyOrNull("erpPurpose"), entityIds);
                snapshot = session.CurrentSnapshot;
            });

            var resultInfo = new CoaDetailsResultInfo(
                erpEntityId,
                erpFundId,
                erpFinancialDepartmentId,
                erpAccountId,
                erpPurposeId,
                entityIds,
                snapshot!.Version);

            return (
                _resultDataFactory.Create(resultInfo, null),
                resultInfo);
        }


        private EntityId? UpdateICoaDetails_ErpEntityEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return default;
            }

            EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpEntity", System.StringComparison.Ordinal))
            {
                ErpEntityEntity entity =
                    session.CurrentSnapshot.TryGetEntity<ErpEntityEntity>(entityId, out var t) ?
                    new ErpEntityEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        t!.Id,
                        t!.EligibleForUse) :
                    new ErpEntityEntity(
                   DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                   DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                   0,
                   false);
                session.SetEntity(entityId, entity);
                return entityId;
            }

            throw new NotSupportedException();
        }

        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }


        private EntityId? UpdateICoaDetails_ErpFundEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return default;
            }

            EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpFund", System.StringComparison.Ordinal))
            {
                ErpFundEntity entity =
                    session.CurrentSnapshot.TryGetEntity<ErpFundEntity>(entityId, out var t) ?
                    new ErpFundEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        t!.Budgeted!,
                        t!.EligibleForUse,
                        t!.Enabled,
                        t!.EndDate,
                        t!.Id,
                        t!.StartDate,
                        t!.HierarchyDepth,
                        t!.Parent,
                        t!.ParentCode) :
                    new ErpFundEntity(
                   DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                   DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                   default,
                   false,
                   false,
                   null,
                   0,
                   null,
                   default,
                   default,
                   null);
                session.SetEntity(entityId, entity);
                return entityId;
            }

            throw new NotSupportedException();
        }


        private EntityId? UpdateICoaDetails_ErpFinancialDepartmentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return default;
            }

            EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpFinancialDepartment", System.StringComparison.Ordinal))
            {
                ErpFinancialDepartmentEntity entity =
                    session.CurrentSnapshot.TryGetEntity<ErpFinancialDepartmentEntity>(entityId, out var t) ?
                    new ErpFinancialDepartmentEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        t!.Approvers,
                        t!.Enabled,
                        t!.Parent,
                        t!.Id,
                        t!.ParentCode) :
                    new ErpFinancialDepartmentEntity(
                   DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                   DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                   DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                   null,
                   false,
                   null,
                   0,
                   null);
                session.SetEntity(entityId, entity);
                return entityId;
            }

            throw new NotSupportedException();
        }

        private bool DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new System.ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean()!);
        }


        private EntityId? UpdateICoaDetails_ErpAccountEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return default;
            }

            EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpAccount", System.StringComparison.Ordinal))
            {
                ErpAccountEntity entity =
                    session.CurrentSnapshot.TryGetEntity<ErpAccountEntity>(entityId, out var t) ?
                    new ErpAccountEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        t!.Parent,
                        t!.Id,
                        t!.EligibleForUse,
                        t!.ParentCode) :
                    new ErpAccountEntity(
                   DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                   DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                   default,
                   0,
                   false,
                   null);
                session.SetEntity(entityId, entity);
                return entityId;
            }

            throw new NotSupportedException();
        }


        private EntityId? UpdateICoaDetails_ErpPurposeEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (obj is null)
            {
                return default;
            }

            EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpPurpose", System.StringComparison.Ordinal))
            {
                ErpPurposeEntity entity =
                    session.CurrentSnapshot.TryGetEntity<ErpPurposeEntity>(entityId, out var t) ?
                    new ErpPurposeEntity(
                        DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        t!.Id,
                        t!.EligibleForUse) :
                    new ErpPurposeEntity(
                   DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                   DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                   0,
                   false);
                session.SetEntity(entityId, entity);
                return entityId;
            }

            throw new NotSupportedException();
        }
    }
}
