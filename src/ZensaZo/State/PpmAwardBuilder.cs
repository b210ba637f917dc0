/*
 * Turns a JSON response to the award lookup into a typed result. Build decides whether the
 * response yields data, errors or both. BuildData writes the award found under "ppmAwardByNumber"
 * into the entity store inside one update session. Small Deserialize helpers map each field
 * through a scalar parser resolved in the constructor. The result info carries only the award's
 * id, the set of ids written and the store version, and the result data factory builds
 * IPpmAwardResult from that.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmAwardBuilder
        : global::StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, global::ZensaZo.IPpmAwardResult>
    {
        /// <summary>
        /// Holds the PpmAward entities parsed from responses; the award id in the result info
        /// points into this store.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityIdSerializer _idSerializer;
        private readonly global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IPpmAwardResult> _resultDataFactory;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<long, long> _longParser;
        /// <summary>
        /// Parses awardNumber, through DeserializeNonNullableString.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString30Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _nonEmptyTrimmedString240Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        /// <summary>
        /// Parses the optional glFundCode, through DeserializeString.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpFundCodeParser;
        /// <summary>
        /// Parses the optional glPurposeCode, through DeserializePurposeCodeString.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpPurposeCodeParser;

        public PpmAwardBuilder(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityIdSerializer idSerializer,
            global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IPpmAwardResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new global::System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new global::System.ArgumentNullException(nameof(resultDataFactory));

            // The seven scalar parsers are resolved up front by type name; if any is missing,
            // construction throws an ArgumentException naming it.
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new global::System.ArgumentException("No serializer for type `String` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ?? throw new global::System.ArgumentException("No serializer for type `Long` found.");
            _nonEmptyTrimmedString30Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString30") ?? throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString30` found.");
            _nonEmptyTrimmedString240Parser = serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString240") ?? throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString240` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _erpFundCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpFundCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpFundCode` found.");
            _erpPurposeCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpPurposeCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpPurposeCode` found.");
        }

        /// <summary>
        /// Returns a result for every response. Parse failures become one client error. When the
        /// transport fails, errors in the body take precedence over the exception message.
        /// </summary>
        public global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmAwardResult> Build(
            global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (
                global::ZensaZo.IPpmAwardResult Data,
                global::ZensaZo.State.PpmAwardResultInfo Info
            )? dataInfo = null;
            global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.IClientError>? clientErrors = null;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        // A missing or JSON-null "data" leaves dataInfo null. A present data
                        // object whose award is absent still gives a result, with a null award id.
                        if (response.Body.RootElement.TryGetProperty("data", out var dataProp)
                            && dataProp.ValueKind != global::System.Text.Json.JsonValueKind.Null)
                        {
                            dataInfo = BuildData(dataProp);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsProp))
                        {
                            clientErrors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsProp);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    // Replaces any errors parsed earlier. The body text is kept in the "body"
                    // extension, and data built before the throw is kept.
                    clientErrors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(
                            ex.Message,
                            exception: ex,
                            extensions: new global::System.Collections.Generic.Dictionary<string, object>
                            {
                                { "body", response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }
            else
            {
                // Transport failure: server errors in the body are reported in place of the
                // exception, and no data is read.
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out var errorsProp))
                {
                    clientErrors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errorsProp);
                }
                else
                {
                    clientErrors = new global::StrawberryShake.IClientError[]
                    {
                        new global::StrawberryShake.ClientError(
                            response.Exception.Message,
                            exception: response.Exception,
                            extensions: new global::System.Collections.Generic.Dictionary<string, object>
                            {
                                { "body", response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }

            return new global::StrawberryShake.OperationResult<global::ZensaZo.IPpmAwardResult>(
                dataInfo?.Data,
                dataInfo?.Info,
                _resultDataFactory,
                clientErrors,
                null,
                null);
        }

        /// <summary>
        /// Writes the award through one store update and returns the data together with the info it
        /// was built from.
        /// </summary>
        private (
            global::ZensaZo.IPpmAwardResult Data,
            global::ZensaZo.State.PpmAwardResultInfo Info
        ) BuildData(global::System.Text.Json.JsonElement obj)
        {
            var entityIds = new global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId>();
            global::StrawberryShake.IEntityStoreSnapshot snapshot = null!;
            // Stays null when ppmAwardByNumber is missing, so "no award for that number" is not
            // treated as an error.
            global::StrawberryShake.EntityId? ppmAwardByNumberId = null;

            _entityStore.Update(session =>
            {
                ppmAwardByNumberId = UpdateIPpmAward_PpmAwardByNumberEntity(session, obj.GetPropertyOrNull("ppmAwardByNumber"), entityIds);
                // Taken after the write, so the recorded version includes the award.
                snapshot = session.CurrentSnapshot;
            });

            var dataInfo = new global::ZensaZo.State.PpmAwardResultInfo(
                ppmAwardByNumberId,
                entityIds,
                snapshot.Version);

            return (_resultDataFactory.Create(dataInfo), dataInfo);
        }

        /// <summary>
        /// Stores the optional award and returns its id, or null when the element is absent. Only
        /// ids named exactly "PpmAward" are accepted; any other name throws NotSupportedException
        /// after the id has already been added to entityIds.
        /// </summary>
        private global::StrawberryShake.EntityId? UpdateIPpmAward_PpmAwardByNumberEntity(
            global::StrawberryShake.IEntityStoreUpdateSession session,
            global::System.Text.Json.JsonElement? obj,
            global::System.Collections.Generic.ISet<global::StrawberryShake.EntityId> entityIds)
        {
            if (obj is null)
            {
                return null;
            }

            global::StrawberryShake.EntityId entityId = _idSerializer.Parse(obj.Value);
            entityIds.Add(entityId);

            if (entityId.Name.Equals("PpmAward", global::System.StringComparison.Ordinal))
            {
                // Both branches build a new entity from all six fields, so stored values are
                // replaced whole whether or not the award was already present.
                if (session.CurrentSnapshot.TryGetEntity<global::ZensaZo.State.PpmAwardEntity>(
                    entityId,
                    out var current))
                {
                    session.SetEntity(entityId, new global::ZensaZo.State.PpmAwardEntity(
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("awardNumber")),
                        DeserializeNonNullableString240(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        DeserializeString(obj.GetPropertyOrNull("glFundCode")),
                        DeserializePurposeCodeString(obj.GetPropertyOrNull("glPurposeCode"))));
                }
                else
                {
                    session.SetEntity(entityId, new global::ZensaZo.State.PpmAwardEntity(
                        DeserializeNonNullableInt64(obj.GetPropertyOrNull("id")),
                        DeserializeNonNullableString(obj.GetPropertyOrNull("awardNumber")),
                        DeserializeNonNullableString240(obj.GetPropertyOrNull("name")),
                        DeserializeNonNullableBoolean(obj.GetPropertyOrNull("eligibleForUse")),
                        DeserializeString(obj.GetPropertyOrNull("glFundCode")),
                        DeserializePurposeCodeString(obj.GetPropertyOrNull("glPurposeCode"))));
                }

                return entityId;
            }

            throw new global::System.NotSupportedException();
        }

        private long DeserializeNonNullableInt64(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // GetInt64 throws for non-numbers and for values outside Int64; Build catches either.
            return _longParser.Parse(obj.Value.GetInt64());
        }

        private string DeserializeNonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // awardNumber is read through the NonEmptyTrimmedString30 parser.
            return _nonEmptyTrimmedString30Parser.Parse(obj.Value.GetString()!);
        }

        private bool DeserializeNonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // GetBoolean throws unless the value is literally true or false.
            return _booleanParser.Parse(obj.Value.GetBoolean());
        }

        /// <summary>
        /// Optional glFundCode: a missing element gives null without calling the ErpFundCode
        /// parser.
        /// </summary>
        private string? DeserializeString(global::System.Text.Json.JsonElement? obj) 
            => obj is null ? null : _erpFundCodeParser.Parse(obj.Value.GetString()!);

        private string DeserializeNonNullableString240(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // The award name is read through the NonEmptyTrimmedString240 parser; a missing
            // element throws.
            return _nonEmptyTrimmedString240Parser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Optional glPurposeCode: a missing element gives null; otherwise the ErpPurposeCode
        /// parser reads the string.
        /// </summary>
        private string? DeserializePurposeCodeString(global::System.Text.Json.JsonElement? obj)
            => obj is null ? null : _erpPurposeCodeParser.Parse(obj.Value.GetString()!);
    }
}
