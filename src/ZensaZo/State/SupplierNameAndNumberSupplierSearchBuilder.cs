/*
 * Turns a JSON response for a combined supplier lookup into an operation result: one optional
 * supplier fetched by number plus a required supplier search list. Build checks the transport
 * exception and the body's "data" and "errors" properties, and BuildData records the entity
 * store's snapshot version before deserializing scmSupplierByNumber and then scmSupplierSearch.
 * Suppliers in both places are built from name and supplierNumber only, with sites set to null.
 * Each object checks its "__typename", so an unexpected shape throws inside Build's try and is
 * returned as one client error.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    /// <summary>
    /// A result builder that materializes <see cref="ISupplierNameAndNumberSupplierSearchResult"/> and its
    /// composition into <see cref="SupplierNameAndNumberSupplierSearchResultInfo"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class SupplierNameAndNumberSupplierSearchBuilder
        : IOperationResultBuilder<global::System.Text.Json.JsonDocument, ISupplierNameAndNumberSupplierSearchResult>
    {
        /// <summary>
        /// Used only to read the current snapshot version in BuildData.
        /// </summary>
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        /// <summary>
        /// Wraps the SupplierNameAndNumberSupplierSearchResultInfo into the interface callers
        /// receive.
        /// </summary>
        private readonly IOperationResultDataFactory<ISupplierNameAndNumberSupplierSearchResult> _resultDataFactory;
        private readonly ILeafValueParser<global::System.String, global::System.String> _stringParser;
        private readonly ILeafValueParser<global::System.Int32, global::System.Int32> _positiveIntParser;
        private readonly ILeafValueParser<global::System.Int32, global::System.Int32> _nonNegativeIntParser;
        private readonly ILeafValueParser<global::System.Boolean, global::System.Boolean> _booleanParser;
        private readonly ILeafValueParser<global::System.String, global::System.String> _localDateParser;
        /// <summary>
        /// Parses both name and supplierNumber for every supplier read here, whether it comes from
        /// the number lookup or from the search list.
        /// </summary>
        private readonly ILeafValueParser<global::System.String, global::System.String> _nonEmptyTrimmedString360Parser;
        private readonly ILeafValueParser<global::System.String, global::System.String> _nonEmptyTrimmedString30Parser;

        /// <summary>
        /// Null dependencies throw ArgumentNullException and unresolvable scalar names throw
        /// ArgumentException, so construction fails before any response is handled.
        /// </summary>
        public SupplierNameAndNumberSupplierSearchBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<ISupplierNameAndNumberSupplierSearchResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ??
                throw new global::System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new global::System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            _stringParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("String") ??
                throw new global::System.ArgumentException("No serializer for type `String` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<global::System.Int32, global::System.Int32>("PositiveInt") ??
                throw new global::System.ArgumentException("No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<global::System.Int32, global::System.Int32>("NonNegativeInt") ??
                throw new global::System.ArgumentException("No serializer for type `NonNegativeInt` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<global::System.Boolean, global::System.Boolean>("Boolean") ??
                throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("LocalDate") ??
                throw new global::System.ArgumentException("No serializer for type `LocalDate` found.");
            _nonEmptyTrimmedString360Parser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("NonEmptyTrimmedString360") ??
                throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString360` found.");
            _nonEmptyTrimmedString30Parser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("NonEmptyTrimmedString30") ??
                throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString30` found.");
        }

        /// <summary>
        /// Example: a body with a data object and an "errors" array, and no exception, returns both
        /// the built data and the parsed errors.
        /// </summary>
        public IOperationResult<ISupplierNameAndNumberSupplierSearchResult> Build(Response<global::System.Text.Json.JsonDocument> response)
        {
            (global::ZensaZo.ISupplierNameAndNumberSupplierSearchResult Data, global::ZensaZo.State.SupplierNameAndNumberSupplierSearchResultInfo Info)? data = default;
            IReadOnlyList<IClientError>? errors = default;

            // Data is read only on this path; when a transport exception exists, any data in the
            // body is ignored.
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        // A "data" value that is null, missing or not an object leaves both Data
                        // and Info null in the result.
                        if (response.Body.RootElement.TryGetProperty("data", out var dataProperty) && dataProperty.ValueKind == JsonValueKind.Object)
                        {
                            data = BuildData(dataProperty);
                        }
                        // Skipped if BuildData threw, because control has already jumped to the
                        // catch.
                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsValue))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsValue);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    // Replaces any errors read so far with one error that carries the raw body
                    // text under "body". Data survives only if BuildData had already returned.
                    errors = new[] { new ClientError(ex.Message, code:null, path:null, locations:null, exception:ex, extensions:new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object?> { { "body", response.Body?.RootElement.ToString() } }) };
                }
            }
            else
            {
                // Errors from the server body win over the exception, which is wrapped only when
                // there is no body or no "errors" property.
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out var errorsValue))
                {
                    errors = JsonErrorParser.ParseErrors(errorsValue);
                }
                else
                {
                    // When there is no body, the "body" extension holds null.
                    errors = new[] { new ClientError(response.Exception.Message, code:null, path:null, locations:null, exception:response.Exception, extensions:new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object?> { { "body", response.Body?.RootElement.ToString() } }) };
                }
            }

            // data?.Data and data?.Info are null together whenever BuildData did not complete.
            return new OperationResult<global::ZensaZo.ISupplierNameAndNumberSupplierSearchResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors,
                contextData:null,
                extensions:null);
        }

        /// <summary>
        /// The two roots are read in order, so a failure in scmSupplierByNumber stops the search
        /// list from being read at all.
        /// </summary>
        private (global::ZensaZo.ISupplierNameAndNumberSupplierSearchResult Data, global::ZensaZo.State.SupplierNameAndNumberSupplierSearchResultInfo Info) BuildData(global::System.Text.Json.JsonElement obj)
        {
            // Stays empty because nothing here writes entities.
            var updatedEntityIds = new global::System.Collections.Generic.HashSet<EntityId>();
            IEntityStoreSnapshot snapshot = default!;
            // The session only captures CurrentSnapshot, whose Version is stored in the info.
            _entityStore.Update(session =>
            {
                snapshot = session.CurrentSnapshot;
            });
            var resultData = new global::ZensaZo.State.SupplierNameAndNumberSupplierSearchResultInfo
            (
                _DeserializeISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber(obj.GetPropertyOrNull("scmSupplierByNumber")),
                _DeserializeNonNullableISupplierNameAndNumberSupplierSearch_ScmSupplierSearch(obj.GetPropertyOrNull("scmSupplierSearch")),
                updatedEntityIds,
                snapshot.Version
            );
            // Returns the info both wrapped by the factory and unwrapped, so Build can pass both.
            return (_resultDataFactory.Create(resultData, null), resultData);
        }

        /// <summary>
        /// A null or absent scmSupplierByNumber gives null, meaning no supplier matched, rather
        /// than an error.
        /// </summary>
        private global::ZensaZo.State.ScmSupplierData? _DeserializeISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }
            string? typename = default;
            typename = obj.Value
                .GetProperty("__typename")
                .GetString();
            // Sites are set to null, so consumers must not expect a sites list on this supplier.
            return typename switch
            {
                "ScmSupplier" => new global::ZensaZo.State.ScmSupplierData(typename, _DeserializeNonNullableString(obj.GetPropertyOrNull("name")), _DeserializeNonNullableString(obj.GetPropertyOrNull("supplierNumber")), default),
                _ => throw new global::System.NotSupportedException()
            };
        }

        /// <summary>
        /// A missing or JSON-null value throws, so name and supplierNumber are non-null wherever a
        /// supplier is built.
        /// </summary>
        private global::System.String _DeserializeNonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }
            // A non-string JSON value makes GetString throw before parsing.
            return _nonEmptyTrimmedString360Parser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Unlike the number lookup, this root is required: a missing or null value throws
        /// ArgumentNullException.
        /// </summary>
        private global::ZensaZo.State.ScmSupplierSearchResultsData _DeserializeNonNullableISupplierNameAndNumberSupplierSearch_ScmSupplierSearch(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }
            // A missing "__typename" throws from GetProperty; an unknown or null one throws
            // NotSupportedException below.
            string? typename = default;
            typename = obj.Value
                .GetProperty("__typename")
                .GetString();
            return typename switch
            {
                "ScmSupplierSearchResults" => new global::ZensaZo.State.ScmSupplierSearchResultsData(typename, _DeserializeNonNullableISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_DataNonNullableArray(obj.GetPropertyOrNull("data"))),
                _ => throw new global::System.NotSupportedException()
            };
        }

        /// <summary>
        /// Elements become suppliers in source order. An empty array gives an empty list, and a
        /// null or non-array value throws.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.ScmSupplierData> _DeserializeNonNullableISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }
            var list = new global::System.Collections.Generic.List<global::ZensaZo.State.ScmSupplierData>();
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(_DeserializeNonNullableISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data(element));
            }
            return list;
        }

        /// <summary>
        /// Each list element must be an object of typename "ScmSupplier"; one bad element fails the
        /// whole result.
        /// </summary>
        private global::ZensaZo.State.ScmSupplierData _DeserializeNonNullableISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? typename = default;
            typename = obj.Value
                .GetProperty("__typename")
                .GetString();
            // As with the number lookup, sites are set to null because this path reads only name
            // and supplierNumber.
            return typename switch
            {
                "ScmSupplier" => new global::ZensaZo.State.ScmSupplierData(typename, _DeserializeNonNullableString(obj.GetPropertyOrNull("name")), _DeserializeNonNullableString(obj.GetPropertyOrNull("supplierNumber")), default),
                _ => throw new global::System.NotSupportedException()
            };
        }
    }
}
