using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpAccountRollupBuilder : IOperationResultBuilder<JsonDocument, IErpAccountRollupResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IErpAccountRollupResult> _resultDataFactory;

        private readonly ILeafValueParser<String, String> _stringParser;
        private readonly ILeafValueParser<String, String> _erpAccountCodeParser;

        public ErpAccountRollupBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IErpAccountRollupResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ??
                throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new ArgumentNullException(nameof(resultDataFactory));

            _stringParser = serializerResolver.GetLeafValueParser<String, String>("String") ??
                throw new ArgumentException("No serializer for type `String` found.");
            _erpAccountCodeParser = serializerResolver.GetLeafValueParser<String, String>("ErpAccountCode") ??
                throw new ArgumentException("No serializer for type `ErpAccountCode` found.");
        }

        public IOperationResult<IErpAccountRollupResult> Build(
            Response<JsonDocument> response)
        {
            (IErpAccountRollupResult data, ErpAccountRollupResultInfo info)? extracted = null;
            IReadOnlyList<IClientError>? errors = null;
            
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if(response.Body.RootElement.TryGetProperty("data", out JsonElement dataProp) &&
                        dataProp.ValueKind is JsonValueKind.Object)
                        {
                            extracted = BuildData(dataProp);
                        }
                        if(response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsProp))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsProp);
                        }
                    }
                }
                catch(Exception ex)
                {
                    errors = new IClientError[] { new ClientError(
                        ex.Message, 
                        exception: ex, 
                        extensions: new Dictionary<string, object?> { { "body", response.Body?.RootElement.ToString() } }
                    ) };
                }
            }
            else
            {
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsProp))
                {
                    errors = JsonErrorParser.ParseErrors(errorsProp);
                }
                else
                {
                    errors = new IClientError[] { new ClientError(
                        response.Exception.Message, 
                        exception: response.Exception, 
                        extensions: new Dictionary<string, object?> { { "body", response.Body?.RootElement.ToString() } }
                    ) };
                }
            }

            return new OperationResult<IErpAccountRollupResult>(
                extracted is null ? null : extracted.Value.data,
                extracted is null ? null : extracted.Value.info,
                _resultDataFactory,
                errors
               , null, null);
        }

        private (IErpAccountRollupResult, ErpAccountRollupResultInfo) BuildData(JsonElement obj)
        {
            HashSet<EntityId> entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot? snapshot = null;
            EntityId? erpAccountId = default(EntityId?);
            _entityStore.Update(
                session =>
                {
                    erpAccountId = UpdateIErpAccountRollup_ErpAccountEntity(session, obj.GetPropertyOrNull("erpAccount"), entityIds);
                    snapshot = session.CurrentSnapshot;
                });


            var info = new ErpAccountRollupResultInfo(erpAccountId, entityIds, snapshot.Version);

            return
                (
                    _resultDataFactory.Create(info, null),
                    info
                );
        }
        
        private EntityId? UpdateIErpAccountRollup_ErpAccountEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var v0_ErpAccountId = _idSerializer.Parse(obj.Value);
            entityIds.Add(v0_ErpAccountId);

            if (v0_ErpAccountId.Name.Equals(@"ErpAccount", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(v0_ErpAccountId, out ErpAccountEntity? v0_CurrentErpAccountEntity))
                {
                    session.SetEntity(v0_ErpAccountId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                                v0_CurrentErpAccountEntity.Name,
                                UpdateIErpAccountRollup_ErpAccount_ParentEntity(
                                    session, 
                                    obj.Value.GetPropertyOrNull("parent"), 
                                    entityIds),
                                v0_CurrentErpAccountEntity.Id,
                                v0_CurrentErpAccountEntity.EligibleForUse,
                                v0_CurrentErpAccountEntity.ParentCode
                            )
                        );
                }
                else
                {
                    session.SetEntity(v0_ErpAccountId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                            null,
                            UpdateIErpAccountRollup_ErpAccount_ParentEntity(session, obj.Value.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            false,
                            null
                            )
                        );
                }

               return v0_ErpAccountId;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        private String DeserializeErpAccountCode(
            JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new ArgumentNullException();
            }

            return _erpAccountCodeParser.Parse(obj.Value.GetString()!);
        }

        private EntityId? UpdateIErpAccountRollup_ErpAccount_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var v0_ParentId = _idSerializer.Parse(obj.Value);
            entityIds.Add(v0_ParentId);

            if (v0_ParentId.Name.Equals(@"ErpAccount", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(v0_ParentId, out ErpAccountEntity? v0_CurrentErpAccountEntity))
                {
                    session.SetEntity(v0_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                                v0_CurrentErpAccountEntity.Name,
                                UpdateIErpAccountRollup_ErpAccount_Parent_ParentEntity(
                                    session, 
                                    obj.Value.GetPropertyOrNull("parent"), 
                                    entityIds),
                                v0_CurrentErpAccountEntity.Id,
                                v0_CurrentErpAccountEntity.EligibleForUse,
                                v0_CurrentErpAccountEntity.ParentCode
                            )
                        );
                }
                else
                {
                    session.SetEntity(v0_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                            null,
                            UpdateIErpAccountRollup_ErpAccount_Parent_ParentEntity(session, obj.Value.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            false,
                            null
                            )
                        );
                }

               return v0_ParentId;
            }
            else
            {
                throw new NotSupportedException();
            }
        }
        
        private EntityId? UpdateIErpAccountRollup_ErpAccount_Parent_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var v4_ParentId = _idSerializer.Parse(obj.Value);
            entityIds.Add(v4_ParentId);

            if (v4_ParentId.Name.Equals(@"ErpAccount", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(v4_ParentId, out ErpAccountEntity? v4_CurrentErpAccountEntity))
                {
                    session.SetEntity(v4_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                                v4_CurrentErpAccountEntity.Name,
                                UpdateIErpAccountRollup_ErpAccount_Parent_Parent_ParentEntity(
                                    session, 
                                    obj.Value.GetPropertyOrNull("parent"), 
                                    entityIds),
                                v4_CurrentErpAccountEntity.Id,
                                v4_CurrentErpAccountEntity.EligibleForUse,
                                v4_CurrentErpAccountEntity.ParentCode
                            )
                        );
                }
                else
                {
                    session.SetEntity(v4_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                            null,
                            UpdateIErpAccountRollup_ErpAccount_Parent_Parent_ParentEntity(session, obj.Value.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            false,
                            null
                            )
                        );
                }

               return v4_ParentId;
            }
            else
            {
                throw new NotSupportedException();
            }
        }
  
        private EntityId? UpdateIErpAccountRollup_ErpAccount_Parent_Parent_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var v4_ParentId = _idSerializer.Parse(obj.Value);
            entityIds.Add(v4_ParentId);

            if (v4_ParentId.Name.Equals(@"ErpAccount", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(v4_ParentId, out ErpAccountEntity? v4_CurrentErpAccountEntity))
                {
                    session.SetEntity(v4_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                                v4_CurrentErpAccountEntity.Name,
                                UpdateIErpAccountRollup_ErpAccount_Parent_Parent_Parent_ParentEntity(
                                    session, 
                                    obj.Value.GetPropertyOrNull("parent"), 
                                    entityIds),
                                v4_CurrentErpAccountEntity.Id,
                                v4_CurrentErpAccountEntity.EligibleForUse,
                                v4_CurrentErpAccountEntity.ParentCode
                            )
                        );
                }
                else
                {
                    session.SetEntity(v4_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                            null,
                            UpdateIErpAccountRollup_ErpAccount_Parent_Parent_Parent_ParentEntity(session, obj.Value.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            false,
                            null
                            )
                        );
                }

               return v4_ParentId;
            }
            else
            {
                throw new NotSupportedException();
            }
        }
        
        private EntityId? UpdateIErpAccountRollup_ErpAccount_Parent_Parent_Parent_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var v4_ParentId = _idSerializer.Parse(obj.Value);
            entityIds.Add(v4_ParentId);

            if (v4_ParentId.Name.Equals(@"ErpAccount", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(v4_ParentId, out ErpAccountEntity? v4_CurrentErpAccountEntity))
                {
                    session.SetEntity(v4_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                                v4_CurrentErpAccountEntity.Name,
                                UpdateIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ParentEntity(
                                    session, 
                                    obj.Value.GetPropertyOrNull("parent"), 
                                    entityIds),
                                v4_CurrentErpAccountEntity.Id,
                                v4_CurrentErpAccountEntity.EligibleForUse,
                                v4_CurrentErpAccountEntity.ParentCode
                            )
                        );
                }
                else
                {
                    session.SetEntity(v4_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                            null,
                            UpdateIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ParentEntity(session, obj.Value.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            false,
                            null
                            )
                        );
                }

               return v4_ParentId;
            }
            else
            {
                throw new NotSupportedException();
            }
        }
        
        private EntityId? UpdateIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var v4_ParentId = _idSerializer.Parse(obj.Value);
            entityIds.Add(v4_ParentId);

            if (v4_ParentId.Name.Equals(@"ErpAccount", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(v4_ParentId, out ErpAccountEntity? v4_CurrentErpAccountEntity))
                {
                    session.SetEntity(v4_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                                v4_CurrentErpAccountEntity.Name,
                                UpdateIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ParentEntity(
                                    session, 
                                    obj.Value.GetPropertyOrNull("parent"), 
                                    entityIds),
                                v4_CurrentErpAccountEntity.Id,
                                v4_CurrentErpAccountEntity.EligibleForUse,
                                v4_CurrentErpAccountEntity.ParentCode
                            )
                        );
                }
                else
                {
                    session.SetEntity(v4_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                            null,
                            UpdateIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ParentEntity(session, obj.Value.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            false,
                            null
                            )
                        );
                }

               return v4_ParentId;
            }
            else
            {
                throw new NotSupportedException();
            }
        }
   
        private EntityId? UpdateIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var v4_ParentId = _idSerializer.Parse(obj.Value);
            entityIds.Add(v4_ParentId);

            if (v4_ParentId.Name.Equals(@"ErpAccount", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(v4_ParentId, out ErpAccountEntity? v4_CurrentErpAccountEntity))
                {
                    session.SetEntity(v4_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                                v4_CurrentErpAccountEntity.Name,
                                UpdateIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ParentEntity(
                                    session, 
                                    obj.Value.GetPropertyOrNull("parent"), 
                                    entityIds),
                                v4_CurrentErpAccountEntity.Id,
                                v4_CurrentErpAccountEntity.EligibleForUse,
                                v4_CurrentErpAccountEntity.ParentCode
                            )
                        );
                }
                else
                {
                    session.SetEntity(v4_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                            null,
                            UpdateIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ParentEntity(session, obj.Value.GetPropertyOrNull("parent"), entityIds),
                            0L,
                            false,
                            null
                            )
                        );
                }

               return v4_ParentId;
            }
            else
            {
                throw new NotSupportedException();
            }
        }
  
        private EntityId? UpdateIErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ParentEntity(
            IEntityStoreUpdateSession session,
            JsonElement? obj,
            ISet<EntityId> entityIds)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var v4_ParentId = _idSerializer.Parse(obj.Value);
            entityIds.Add(v4_ParentId);

            if (v4_ParentId.Name.Equals(@"ErpAccount", StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(v4_ParentId, out ErpAccountEntity? v4_CurrentErpAccountEntity))
                {
                    session.SetEntity(v4_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                                v4_CurrentErpAccountEntity.Name,
                                v4_CurrentErpAccountEntity.Parent,
                                v4_CurrentErpAccountEntity.Id,
                                v4_CurrentErpAccountEntity.EligibleForUse,
                                v4_CurrentErpAccountEntity.ParentCode
                            )
                        );
                }
                else
                {
                    session.SetEntity(v4_ParentId,
                        new ErpAccountEntity(
                            DeserializeErpAccountCode(
                                obj.Value.GetPropertyOrNull("code")),
                            null,
                            null,
                            0L,
                            false,
                            null
                            )
                        );
                }

               return v4_ParentId;
            }
            else
            {
                throw new NotSupportedException();
            }
        }
    }
}
