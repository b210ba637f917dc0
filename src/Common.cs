using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Extensions.DependencyInjection;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
using ZensaZo;
using ZensaZo.State;
using Location = StrawberryShake.Location;
#pragma warning disable 1591

namespace ZensaZo.State
{
    /// <summary>
    /// Represents the result data builder for <see cref = "IFundParentsResult" />.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class FundParentsBuilder
        : global::StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, global::ZensaZo.IFundParentsResult>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        private readonly global::StrawberryShake.IEntityIdSerializer _idSerializer;

        private readonly global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IFundParentsResult> _resultDataFactory;

        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, string> _erpFundCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, string> _nonEmptyTrimmedString240Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Boolean, Boolean> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String, string> _localDateParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int64, long> _longParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int32, int> _intParser;

        /// <summary>
        /// Initializes a new instance of <see cref="FundParentsBuilder" />.
        /// </summary>
        /// <param name="entityStore">
        /// The entity store.
        /// </param>
        /// <param name="idSerializer">
        /// The entity id serializer.
        /// </param>
        /// <param name="resultDataFactory">
        /// The operation result data factory.
        /// </param>
        /// <param name="serializerResolver">
        /// The serializer resolver.
        /// </param>
        /// <exception cref="global::System.ArgumentNullException">
        /// <paramref name="entityStore" /> is <c>null</c>.
        /// <paramref name="idSerializer" /> is <c>null</c>.
        /// <paramref name="resultDataFactory" /> is <c>null</c>.
        /// <paramref name="serializerResolver" /> is <c>null</c>.
        /// </exception>
        public FundParentsBuilder(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityIdSerializer idSerializer,
            global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IFundParentsResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new System.ArgumentNullException(nameof(resultDataFactory));
            _stringParser =
                serializerResolver.GetLeafValueParser<global::System.String, string>("String")
                    ?? throw new System.ArgumentException("No serializer for type `String` found.");
            _erpFundCodeParser =
                serializerResolver.GetLeafValueParser<global::System.String, string>("ErpFundCode")
                    ?? throw new System.ArgumentException("No serializer for type `ErpFundCode` found.");
            _nonEmptyTrimmedString240Parser =
                serializerResolver.GetLeafValueParser<global::System.String, string>("NonEmptyTrimmedString240")
                    ?? throw new System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            _booleanParser =
                serializerResolver.GetLeafValueParser<global::System.Boolean, Boolean>("Boolean")
                    ?? throw new System.ArgumentException("No serializer for type `Boolean` found.");
            _localDateParser =
                serializerResolver.GetLeafValueParser<global::System.String, string>("LocalDate")
                    ?? throw new System.ArgumentException("No serializer for type `LocalDate` found.");
            _longParser =
                serializerResolver.GetLeafValueParser<global::System.Int64, long>("Long")
                    ?? throw new System.ArgumentException("No serializer for type `Long` found.");
            _intParser =
                serializerResolver.GetLeafValueParser<global::System.Int32, int>("Int")
                    ?? throw new System.ArgumentException("No serializer for type `Int` found.");
        }

        /// <summary>
        /// Creates a new operation result from the provided response.
        /// </summary>
        /// <param name="response">
        /// The GraphQL response.
        /// </param>
        /// <returns>
        /// Returns a new operation result.
        /// </returns>
        public global::StrawberryShake.IOperationResult<global::ZensaZo.IFundParentsResult> Build(
            global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (global::ZensaZo.IFundParentsResult Data, global::ZensaZo.State.FundParentsResultInfo ResultInfo)? data = default;
            IReadOnlyList<global::StrawberryShake.IClientError>? errors = null;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out var dataProp) &&
                            dataProp.ValueKind is global::System.Text.Json.JsonValueKind.Object)
                        {
                            data = BuildData(dataProp);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsProp))
                        {
                            errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsProp);
                        }
                    }
                }
                catch (Exception ex)
                {
                    errors = new []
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
                if (response.Body is not null &&
                    response.Body.RootElement.TryGetProperty("errors", out var errorsProp))
                {
                    errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsProp);
                }
                else
                {
                    errors = new []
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

            return new global::StrawberryShake.OperationResult<global::ZensaZo.IFundParentsResult>(
                data?.Data,
                data?.ResultInfo,
                _resultDataFactory,
                errors);
        }

        private (global::ZensaZo.IFundParentsResult Data, global::ZensaZo.State.FundParentsResultInfo ResultInfo) BuildData(global::System.Text.Json.JsonElement obj)
        {
            global::StrawberryShake.EntityId? erpFund_0 = default;
            var updated = new global::System.Collections.Generic.HashSet<StrawberryShake.EntityId>();
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = default;
            _entityStore.Update(session =>
            {
                erpFund_0 = UpdateIFundParents_ErpFundEntity(session, obj.GetPropertyOrNull("erpFund"), updated);
                snapshot = session.CurrentSnapshot;
            });

            var resultInfo = new ZensaZo.State.FundParentsResultInfo(erpFund_0, updated, snapshot!.Version);
            return (_resultDataFactory.Create(resultInfo), resultInfo);
        }




        private global::StrawberryShake.EntityId? UpdateIFundParents_ErpFundEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<StrawberryShake.EntityId> updated)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var id = _idSerializer.Parse(obj.Value);
            updated.Add(id);
            if (id.Name.Equals("ErpFund", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out global::ZensaZo.State.ErpFundEntity _storeEntity))
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: DeserializeBoolean(obj.GetPropertyOrNull("budgeted")),
                        eligibleForUse: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        enabled: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("enabled")),
                        endDate: DeserializeString(obj.GetPropertyOrNull("endDate")),
                        id: DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        startDate: DeserializeString(obj.GetPropertyOrNull("startDate")),
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: _storeEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: DeserializeBoolean(obj.GetPropertyOrNull("budgeted")),
                        eligibleForUse: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        enabled: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("enabled")),
                        endDate: DeserializeString(obj.GetPropertyOrNull("endDate")),
                        id: DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        startDate: DeserializeString(obj.GetPropertyOrNull("startDate")),
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: null));
                }
                return id;
            }

            throw new System.NotSupportedException();
        }

        private string DeserializeNonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private bool? DeserializeBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }
            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        private bool DeserializeNonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        private string? DeserializeString(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }
            return _localDateParser.Parse(obj.Value.GetString()!);
        }

        private long DeserializeNonNullableInt64(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                throw new global::System.ArgumentNullException();
            }
            return _longParser.Parse(obj.Value.GetInt64());
        }

        private int? DeserializeInt32(global::System.Text.Json.JsonElement? obj)
        {
            if (!obj.HasValue)
            {
                return null;
            }
            return _intParser.Parse(obj.Value.GetInt32());
        }






        private global::StrawberryShake.EntityId? UpdateIFundParents_ErpFund_ParentEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<StrawberryShake.EntityId> updated)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var id = _idSerializer.Parse(obj.Value);
            updated.Add(id);
            if (id.Name.Equals("ErpFund", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out global::ZensaZo.State.ErpFundEntity _storeEntity))
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: _storeEntity.Budgeted,
                        eligibleForUse: _storeEntity.EligibleForUse,
                        enabled: _storeEntity.Enabled,
                        endDate: _storeEntity.EndDate,
                        id: _storeEntity.Id,
                        startDate: _storeEntity.StartDate,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: _storeEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: default,
                        eligibleForUse: default,
                        enabled: default,
                        endDate: default,
                        id: default,
                        startDate: default,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: null));
                }
                return id;
            }

            throw new System.NotSupportedException();
        }






        private global::StrawberryShake.EntityId? UpdateIFundParents_ErpFund_Parent_ParentEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<StrawberryShake.EntityId> updated)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var id = _idSerializer.Parse(obj.Value);
            updated.Add(id);
            if (id.Name.Equals("ErpFund", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out global::ZensaZo.State.ErpFundEntity _storeEntity))
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: _storeEntity.Budgeted,
                        eligibleForUse: _storeEntity.EligibleForUse,
                        enabled: _storeEntity.Enabled,
                        endDate: _storeEntity.EndDate,
                        id: _storeEntity.Id,
                        startDate: _storeEntity.StartDate,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: _storeEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: default,
                        eligibleForUse: default,
                        enabled: default,
                        endDate: default,
                        id: default,
                        startDate: default,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: null));
                }
                return id;
            }

            throw new System.NotSupportedException();
        }






        private global::StrawberryShake.EntityId? UpdateIFundParents_ErpFund_Parent_Parent_ParentEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<StrawberryShake.EntityId> updated)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var id = _idSerializer.Parse(obj.Value);
            updated.Add(id);
            if (id.Name.Equals("ErpFund", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out global::ZensaZo.State.ErpFundEntity _storeEntity))
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: _storeEntity.Budgeted,
                        eligibleForUse: _storeEntity.EligibleForUse,
                        enabled: _storeEntity.Enabled,
                        endDate: _storeEntity.EndDate,
                        id: _storeEntity.Id,
                        startDate: _storeEntity.StartDate,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: _storeEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: default,
                        eligibleForUse: default,
                        enabled: default,
                        endDate: default,
                        id: default,
                        startDate: default,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: null));
                }
                return id;
            }

            throw new System.NotSupportedException();
        }






        private global::StrawberryShake.EntityId? UpdateIFundParents_ErpFund_Parent_Parent_Parent_ParentEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<StrawberryShake.EntityId> updated)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var id = _idSerializer.Parse(obj.Value);
            updated.Add(id);
            if (id.Name.Equals("ErpFund", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out global::ZensaZo.State.ErpFundEntity _storeEntity))
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: _storeEntity.Budgeted,
                        eligibleForUse: _storeEntity.EligibleForUse,
                        enabled: _storeEntity.Enabled,
                        endDate: _storeEntity.EndDate,
                        id: _storeEntity.Id,
                        startDate: _storeEntity.StartDate,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_Parent_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: _storeEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: default,
                        eligibleForUse: default,
                        enabled: default,
                        endDate: default,
                        id: default,
                        startDate: default,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_Parent_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: null));
                }
                return id;
            }

            throw new System.NotSupportedException();
        }






        private global::StrawberryShake.EntityId? UpdateIFundParents_ErpFund_Parent_Parent_Parent_Parent_ParentEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<StrawberryShake.EntityId> updated)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var id = _idSerializer.Parse(obj.Value);
            updated.Add(id);
            if (id.Name.Equals("ErpFund", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out global::ZensaZo.State.ErpFundEntity _storeEntity))
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: _storeEntity.Budgeted,
                        eligibleForUse: _storeEntity.EligibleForUse,
                        enabled: _storeEntity.Enabled,
                        endDate: _storeEntity.EndDate,
                        id: _storeEntity.Id,
                        startDate: _storeEntity.StartDate,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: _storeEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: default,
                        eligibleForUse: default,
                        enabled: default,
                        endDate: default,
                        id: default,
                        startDate: default,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: null));
                }
                return id;
            }

            throw new System.NotSupportedException();
        }






        private global::StrawberryShake.EntityId? UpdateIFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ParentEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<StrawberryShake.EntityId> updated)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var id = _idSerializer.Parse(obj.Value);
            updated.Add(id);
            if (id.Name.Equals("ErpFund", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out global::ZensaZo.State.ErpFundEntity _storeEntity))
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: _storeEntity.Budgeted,
                        eligibleForUse: _storeEntity.EligibleForUse,
                        enabled: _storeEntity.Enabled,
                        endDate: _storeEntity.EndDate,
                        id: _storeEntity.Id,
                        startDate: _storeEntity.StartDate,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: _storeEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: default,
                        eligibleForUse: default,
                        enabled: default,
                        endDate: default,
                        id: default,
                        startDate: default,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: UpdateIFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ParentEntity(session, obj.GetPropertyOrNull("parent"), updated),
                        parentCode: null));
                }
                return id;
            }

            throw new System.NotSupportedException();
        }






        private global::StrawberryShake.EntityId? UpdateIFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ParentEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<StrawberryShake.EntityId> updated)
        {
            if (!obj.HasValue)
            {
                return null;
            }

            var id = _idSerializer.Parse(obj.Value);
            updated.Add(id);
            if (id.Name.Equals("ErpFund", global::System.StringComparison.Ordinal))
            {
                if (session.CurrentSnapshot.TryGetEntity(id, out global::ZensaZo.State.ErpFundEntity _storeEntity))
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: _storeEntity.Budgeted,
                        eligibleForUse: _storeEntity.EligibleForUse,
                        enabled: _storeEntity.Enabled,
                        endDate: _storeEntity.EndDate,
                        id: _storeEntity.Id,
                        startDate: _storeEntity.StartDate,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: _storeEntity.Parent,
                        parentCode: _storeEntity.ParentCode));
                }
                else
                {
                    session.SetEntity(id, new global::ZensaZo.State.ErpFundEntity(
                        code: DeserializeNonNullableString(obj.GetPropertyOrNull("code")),
                        name: DeserializeNonNullableString(obj.GetPropertyOrNull("name")),
                        budgeted: default,
                        eligibleForUse: default,
                        enabled: default,
                        endDate: default,
                        id: default,
                        startDate: default,
                        hierarchyDepth: DeserializeInt32(obj.GetPropertyOrNull("hierarchyDepth")),
                        parent: default,
                        parentCode: null));
                }
                return id;
            }

            throw new System.NotSupportedException();
        }
    }
}
