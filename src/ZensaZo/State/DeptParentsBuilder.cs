using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class DeptParentsBuilder : StrawberryShake.IOperationResultBuilder<JsonDocument, IDeptParentsResult>
    {
        private readonly StrawberryShake.IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IDeptParentsResult> _resultDataFactory;
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<string, string> _erpDepartmentCodeParser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;
        private readonly ILeafValueParser<Boolean, Boolean> _booleanParser;

        public DeptParentsBuilder(
            StrawberryShake.IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IDeptParentsResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new ArgumentNullException(nameof(resultDataFactory));
            _stringParser =
                serializerResolver.GetLeafValueParser<String, String>("String") ??
                throw new ArgumentException("No serializer for type `String` found.");
            _erpDepartmentCodeParser =
                serializerResolver.GetLeafValueParser<String, String>("ErpDepartmentCode") ??
                throw new ArgumentException("No serializer for type `ErpDepartmentCode` found.");
            _nonEmptyTrimmedString240Parser =
                serializerResolver.GetLeafValueParser<String, String>("NonEmptyTrimmedString240") ??
                throw new ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            _booleanParser =
                serializerResolver.GetLeafValueParser<Boolean, Boolean>("Boolean") ??
                throw new ArgumentException("No serializer for type `Boolean` found.");
        }

        public StrawberryShake.IOperationResult<IDeptParentsResult> Build(
            StrawberryShake.Response<JsonDocument> response)
        {
            (IDeptParentsResult, DeptParentsResultInfo)? data = default;
            IReadOnlyList<IClientError>? errors = null;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out JsonElement dataProp) &&
                            dataProp.ValueKind == JsonValueKind.Object)
                        {
                            data = BuildData(dataProp);
                        }
                        if (response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsProp))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsProp);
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
                if (response.Body is not null &&
                    response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsProp))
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
                            extensions: new Dictionary<string, object?>
                            {
                                ["body"] = response.Body?.RootElement.ToString()
                            })
                    };
                }
            }

            return new OperationResult<IDeptParentsResult>(
                data.HasValue ? data.Value.Item1 : null,
                data.HasValue ? data.Value.Item2 : null,
                _resultDataFactory,
                errors,
                null,
                null);
        }

        private (IDeptParentsResult, DeptParentsResultInfo) BuildData(JsonElement obj)
        {
            HashSet<EntityId> entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot? snapshot = default;
            EntityId? erpFinancialDepartmentId = default;
            _entityStore.Update(session =>
            {
                erpFinancialDepartmentId = UpdateIDeptParents_ErpFinancialDepartmentEntity(session, obj.GetPropertyOrNull("erpFinancialDepartment"), entityIds);
                snapshot = session.CurrentSnapshot;
            });
            var dataInfo = new DeptParentsResultInfo(
                erpFinancialDepartmentId,
                entityIds,
                snapshot!.Version);

            return (
                _resultDataFactory.Create(dataInfo),
                dataInfo);
        }

        private EntityId? UpdateIDeptParents_ErpFinancialDepartmentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return default(EntityId?);
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpFinancialDepartment", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(entityId, out ErpFinancialDepartmentEntity? erpFinancialDepartmentEntity))
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            erpFinancialDepartmentEntity.EligibleForUse,
                            erpFinancialDepartmentEntity.Approvers,
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("enabled")),
                            UpdateIDeptParents_ErpFinancialDepartment_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            erpFinancialDepartmentEntity.Id,
                            erpFinancialDepartmentEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            false,
                            default,
                            DeserializeNonNullableBoolean(obj.GetPropertyOrNull("enabled")),
                            UpdateIDeptParents_ErpFinancialDepartment_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            default));
                }

                return entityId;
            }


            throw new NotSupportedException();
        }

        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }
        
        private bool DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean())!;
        }
        
        private EntityId? UpdateIDeptParents_ErpFinancialDepartment_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return default(EntityId?);
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpFinancialDepartment", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(entityId, out ErpFinancialDepartmentEntity? erpFinancialDepartmentEntity))
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            erpFinancialDepartmentEntity.EligibleForUse,
                            erpFinancialDepartmentEntity.Approvers,
                            erpFinancialDepartmentEntity.Enabled,
                            UpdateIDeptParents_ErpFinancialDepartment_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            erpFinancialDepartmentEntity.Id,
                            erpFinancialDepartmentEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            false,
                            default,
                            false,
                            UpdateIDeptParents_ErpFinancialDepartment_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            default));
                }

                return entityId;
            }

            throw new NotSupportedException();
        }

        private EntityId? UpdateIDeptParents_ErpFinancialDepartment_Parent_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return default(EntityId?);
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpFinancialDepartment", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(entityId, out ErpFinancialDepartmentEntity? erpFinancialDepartmentEntity))
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            erpFinancialDepartmentEntity.EligibleForUse,
                            erpFinancialDepartmentEntity.Approvers,
                            erpFinancialDepartmentEntity.Enabled,
                            UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            erpFinancialDepartmentEntity.Id,
                            erpFinancialDepartmentEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            false,
                            default,
                            false,
                            UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            default));
                }

                return entityId;
            }


            throw new NotSupportedException();
        }

        private EntityId? UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return default(EntityId?);
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpFinancialDepartment", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(entityId, out ErpFinancialDepartmentEntity? erpFinancialDepartmentEntity))
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            erpFinancialDepartmentEntity.EligibleForUse,
                            erpFinancialDepartmentEntity.Approvers,
                            erpFinancialDepartmentEntity.Enabled,
                            UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            erpFinancialDepartmentEntity.Id,
                            erpFinancialDepartmentEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            false,
                            default,
                            false,
                            UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            default));
                }

                return entityId;
            }

            throw new NotSupportedException();
        }

        private EntityId? UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return default(EntityId?);
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpFinancialDepartment", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(entityId, out ErpFinancialDepartmentEntity? erpFinancialDepartmentEntity))
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            erpFinancialDepartmentEntity.EligibleForUse,
                            erpFinancialDepartmentEntity.Approvers,
                            erpFinancialDepartmentEntity.Enabled,
                            UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            erpFinancialDepartmentEntity.Id,
                            erpFinancialDepartmentEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            false,
                            default,
                            false,
                            UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            default));
                }

                return entityId;
            }


            throw new NotSupportedException();
        }

        private EntityId? UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return default(EntityId?);
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpFinancialDepartment", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(entityId, out ErpFinancialDepartmentEntity? erpFinancialDepartmentEntity))
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            erpFinancialDepartmentEntity.EligibleForUse,
                            erpFinancialDepartmentEntity.Approvers,
                            erpFinancialDepartmentEntity.Enabled,
                            UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            erpFinancialDepartmentEntity.Id,
                            erpFinancialDepartmentEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            false,
                            default,
                            false,
                            UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            default));
                }

                return entityId;
            }

            throw new NotSupportedException();
        }

        private EntityId? UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return default(EntityId?);
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpFinancialDepartment", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(entityId, out ErpFinancialDepartmentEntity? erpFinancialDepartmentEntity))
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            erpFinancialDepartmentEntity.EligibleForUse,
                            erpFinancialDepartmentEntity.Approvers,
                            erpFinancialDepartmentEntity.Enabled,
                            UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            erpFinancialDepartmentEntity.Id,
                            erpFinancialDepartmentEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            false,
                            default,
                            false,
                            UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            default));
                }

                return entityId;
            }


            throw new NotSupportedException();
        }

        private EntityId? UpdateIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return default(EntityId?);
            }

            var entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("ErpFinancialDepartment", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(entityId, out ErpFinancialDepartmentEntity? erpFinancialDepartmentEntity))
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            erpFinancialDepartmentEntity.EligibleForUse,
                            erpFinancialDepartmentEntity.Approvers,
                            erpFinancialDepartmentEntity.Enabled,
                            erpFinancialDepartmentEntity.Parent,
                            erpFinancialDepartmentEntity.Id,
                            erpFinancialDepartmentEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(
                        entityId,
                        new ErpFinancialDepartmentEntity(
                            DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                            DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                            false,
                            default,
                            false,
                            default,
                            0L,
                            default));
                }

                return entityId;
            }

            throw new NotSupportedException();
        }
    }
}
