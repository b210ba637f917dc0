/*
 * Turns a JSON supplier-search response into one operation result that holds typed supplier data,
 * client errors, or both. Build looks at the transport exception and the body's "data" and
 * "errors" properties to decide what to read. BuildData records the entity store's snapshot
 * version, then starts a chain of private deserializers that walk scmSupplierSearch, its data
 * array, each supplier, each supplier's sites array and each site's optional location. Every
 * object level dispatches on "__typename" and throws on a name it does not know, so a payload with
 * an unexpected shape reaches Build's catch and comes back as a single client error.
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
    /// A result builder that materializes <see cref="IScmSupplierSearchResult"/> and its
    /// composition into <see cref="ScmSupplierSearchResultInfo"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmSupplierSearchBuilder
        : IOperationResultBuilder<global::System.Text.Json.JsonDocument, IScmSupplierSearchResult>
    {
        /// <summary>
        /// Read only in BuildData, to capture the current snapshot version; no entities are written
        /// through it here.
        /// </summary>
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        /// <summary>
        /// Wraps the ScmSupplierSearchResultInfo built here into the IScmSupplierSearchResult that
        /// callers see, and is also handed to OperationResult.
        /// </summary>
        private readonly IOperationResultDataFactory<IScmSupplierSearchResult> _resultDataFactory;
        private readonly ILeafValueParser<global::System.String, global::System.String> _stringParser;
        private readonly ILeafValueParser<global::System.Int32, global::System.Int32> _positiveIntParser;
        private readonly ILeafValueParser<global::System.Int32, global::System.Int32> _nonNegativeIntParser;
        private readonly ILeafValueParser<global::System.Boolean, global::System.Boolean> _booleanParser;
        private readonly ILeafValueParser<global::System.String, global::System.String> _localDateParser;
        /// <summary>
        /// Parses every required string this builder reads: supplier name, supplier number and site
        /// code.
        /// </summary>
        private readonly ILeafValueParser<global::System.String, global::System.String> _nonEmptyTrimmedString360Parser;
        private readonly ILeafValueParser<global::System.String, global::System.String> _nonEmptyTrimmedString30Parser;
        private readonly ILeafValueParser<global::System.String, global::System.String> _nonEmptyTrimmedString15Parser;
        /// <summary>
        /// Parses every optional location string, including city, state, postal code and country
        /// code, not only the address lines.
        /// </summary>
        private readonly ILeafValueParser<global::System.String, global::System.String> _scmAddressLineParser;
        private readonly ILeafValueParser<global::System.String, global::System.String> _cityNameParser;
        private readonly ILeafValueParser<global::System.String, global::System.String> _nonEmptyTrimmedString60Parser;
        private readonly ILeafValueParser<global::System.String, global::System.String> _erpPostalCodeParser;
        private readonly ILeafValueParser<global::System.String, global::System.String> _erpCountryCodeParser;

        /// <summary>
        /// A null store, id serializer or factory throws ArgumentNullException, and any scalar name
        /// the resolver cannot map throws ArgumentException, so a builder never exists with a
        /// missing dependency.
        /// </summary>
        public ScmSupplierSearchBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IScmSupplierSearchResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ??
                throw new global::System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new global::System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // Each scalar parser is resolved once, by its schema name, in the order shown, so the
            // first missing one is the name reported in the exception message.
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
            _nonEmptyTrimmedString15Parser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("NonEmptyTrimmedString15") ??
                throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString15` found.");
            _scmAddressLineParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ScmAddressLine") ??
                throw new global::System.ArgumentException("No serializer for type `ScmAddressLine` found.");
            _cityNameParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("CityName") ??
                throw new global::System.ArgumentException("No serializer for type `CityName` found.");
            _nonEmptyTrimmedString60Parser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("NonEmptyTrimmedString60") ??
                throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString60` found.");
            _erpPostalCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpPostalCode") ??
                throw new global::System.ArgumentException("No serializer for type `ErpPostalCode` found.");
            _erpCountryCodeParser = serializerResolver.GetLeafValueParser<global::System.String, global::System.String>("ErpCountryCode") ??
                throw new global::System.ArgumentException("No serializer for type `ErpCountryCode` found.");
        }

        /// <summary>
        /// Payload problems on the success path are caught and reported as errors, while data and
        /// errors stay independent, so a response can yield partial data together with server
        /// errors.
        /// </summary>
        public IOperationResult<IScmSupplierSearchResult> Build(Response<global::System.Text.Json.JsonDocument> response)
        {
            (global::ZensaZo.IScmSupplierSearchResult Data, global::ZensaZo.State.ScmSupplierSearchResultInfo Info)? data = default;
            // Stays null when the body has no "errors" property and nothing failed, which the
            // result treats as no errors.
            IReadOnlyList<IClientError>? errors = default;

            // Without a transport exception the body is read for both data and errors; with one,
            // only errors are read and any data in the body is ignored.
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        // Data is built only when "data" is a JSON object; a null or missing value
                        // leaves data unset, so Data and Info are null in the result.
                        if (response.Body.RootElement.TryGetProperty("data", out var dataProperty) && dataProperty.ValueKind == JsonValueKind.Object)
                        {
                            data = BuildData(dataProperty);
                        }
                        // This runs after BuildData, so if building throws it is skipped and the
                        // catch below replaces errors, losing any server errors.
                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsValue))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsValue);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    // Becomes the only error and carries the raw body text under "body" for
                    // diagnosis. If BuildData threw, data stays unset; if only ParseErrors threw,
                    // data built earlier is kept.
                    errors = new[] { new ClientError(ex.Message, code:null, path:null, locations:null, exception:ex, extensions:new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object?> { { "body", response.Body?.RootElement.ToString() } }) };
                }
            }
            else
            {
                // Server-reported errors in the body take precedence over the transport exception;
                // the exception is reported only when there is no body or the body has no "errors"
                // property.
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out var errorsValue))
                {
                    errors = JsonErrorParser.ParseErrors(errorsValue);
                }
                else
                {
                    // The body may be null here, in which case the "body" extension value is null.
                    errors = new[] { new ClientError(response.Exception.Message, code:null, path:null, locations:null, exception:response.Exception, extensions:new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object?> { { "body", response.Body?.RootElement.ToString() } }) };
                }
            }

            // When no data was built, data?.Data and data?.Info are both null.
            return new OperationResult<global::ZensaZo.IScmSupplierSearchResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors,
                contextData:null,
                extensions:null);
        }

        /// <summary>
        /// Example: a data object of {'scmSupplierSearch': {'__typename':
        /// 'ScmSupplierSearchResults', 'data': []}} yields an info with an empty supplier list and
        /// the store's current snapshot version.
        /// </summary>
        private (global::ZensaZo.IScmSupplierSearchResult Data, global::ZensaZo.State.ScmSupplierSearchResultInfo Info) BuildData(global::System.Text.Json.JsonElement obj)
        {
            // Nothing in this builder stores entities, so this set reaches the info empty.
            var updatedEntityIds = new global::System.Collections.Generic.HashSet<EntityId>();
            IEntityStoreSnapshot snapshot = default!;
            // The session is used only to read CurrentSnapshot. snapshot.Version is read after
            // Update returns, so it relies on this callback having run by then.
            _entityStore.Update(session =>
            {
                snapshot = session.CurrentSnapshot;
            });
            var resultData = new global::ZensaZo.State.ScmSupplierSearchResultInfo
            (
                _DeserializeNonNullableIScmSupplierSearch_ScmSupplierSearch(obj.GetPropertyOrNull("scmSupplierSearch")),
                updatedEntityIds,
                snapshot.Version
            );
            // The same info instance is returned both raw and wrapped by the factory, so Build can
            // pass both to OperationResult.
            return (_resultDataFactory.Create(resultData, null), resultData);
        }

        /// <summary>
        /// A missing or null scmSupplierSearch throws ArgumentNullException, which Build reports as
        /// a client error.
        /// </summary>
        private global::ZensaZo.State.ScmSupplierSearchResultsData _DeserializeNonNullableIScmSupplierSearch_ScmSupplierSearch(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? typename = default;
            // GetProperty throws when "__typename" is absent; a null or unmatched name falls to
            // the discard arm and throws NotSupportedException.
            typename = obj.Value
                .GetProperty("__typename")
                .GetString();
            return typename switch
            {
                "ScmSupplierSearchResults" => new global::ZensaZo.State.ScmSupplierSearchResultsData(typename, _DeserializeNonNullableIScmSupplierSearch_ScmSupplierSearch_DataNonNullableArray(obj.GetPropertyOrNull("data"))),
                _ => throw new global::System.NotSupportedException()
            };
        }

        /// <summary>
        /// Keeps element order, so an empty array gives an empty list. A null "data" throws here,
        /// and a value that is not an array makes EnumerateArray throw.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.ScmSupplierData> _DeserializeNonNullableIScmSupplierSearch_ScmSupplierSearch_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }
            var list = new global::System.Collections.Generic.List<global::ZensaZo.State.ScmSupplierData>();
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(_DeserializeNonNullableIScmSupplierSearch_ScmSupplierSearch_Data(element));
            }
            return list;
        }

        /// <summary>
        /// name, supplierNumber and sites are all required. A missing one throws, and the whole
        /// search fails rather than skipping this supplier.
        /// </summary>
        private global::ZensaZo.State.ScmSupplierData _DeserializeNonNullableIScmSupplierSearch_ScmSupplierSearch_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? typename = default;
            typename = obj.Value
                .GetProperty("__typename")
                .GetString();
            return typename switch
            {
                "ScmSupplier" => new global::ZensaZo.State.ScmSupplierData(typename, _DeserializeNonNullableString(obj.GetPropertyOrNull("name")), _DeserializeNonNullableString(obj.GetPropertyOrNull("supplierNumber")), _DeserializeNonNullableIScmSupplierSearch_ScmSupplierSearch_Data_SitesNonNullableArray(obj.GetPropertyOrNull("sites"))),
                _ => throw new global::System.NotSupportedException()
            };
        }

        /// <summary>
        /// A missing or JSON-null value arrives as null and throws, so name, supplierNumber and
        /// supplierSiteCode are never null in the result.
        /// </summary>
        private global::System.String _DeserializeNonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }
            // GetString throws InvalidOperationException for a number or any other non-string kind
            // before the parser runs.
            return _nonEmptyTrimmedString360Parser.Parse(obj.Value.GetString()!);
        }

        /// <summary>
        /// Same rules as the supplier list: a required array, order kept, and a null or non-array
        /// value throws.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.ScmSupplierSiteData> _DeserializeNonNullableIScmSupplierSearch_ScmSupplierSearch_Data_SitesNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }
            var list = new global::System.Collections.Generic.List<global::ZensaZo.State.ScmSupplierSiteData>();
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(_DeserializeNonNullableIScmSupplierSearch_ScmSupplierSearch_Data_Sites(element));
            }
            return list;
        }

        /// <summary>
        /// supplierSiteCode is required, but location may be null, so a site without a location
        /// still builds.
        /// </summary>
        private global::ZensaZo.State.ScmSupplierSiteData _DeserializeNonNullableIScmSupplierSearch_ScmSupplierSearch_Data_Sites(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }
            string? typename = default;
            typename = obj.Value
                .GetProperty("__typename")
                .GetString();
            return typename switch
            {
                "ScmSupplierSite" => new global::ZensaZo.State.ScmSupplierSiteData(typename, _DeserializeNonNullableString(obj.GetPropertyOrNull("supplierSiteCode")), _DeserializeIScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location(obj.GetPropertyOrNull("location"))),
                _ => throw new global::System.NotSupportedException()
            };
        }

        /// <summary>
        /// An absent or null location returns null instead of throwing. A location that is present
        /// must still carry the "ErpLocation" typename.
        /// </summary>
        private global::ZensaZo.State.ErpLocationData? _DeserializeIScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }
            string? typename = default;
            typename = obj.Value
                .GetProperty("__typename")
                .GetString();
            // Each of the eight fields is read on its own, so a location with only city and
            // countryCode set yields six null address fields.
            return typename switch
            {
                "ErpLocation" => new global::ZensaZo.State.ErpLocationData(typename, _DeserializeString(obj.GetPropertyOrNull("addressLine1")), _DeserializeString(obj.GetPropertyOrNull("addressLine2")), _DeserializeString(obj.GetPropertyOrNull("addressLine3")), _DeserializeString(obj.GetPropertyOrNull("addressLine4")), _DeserializeString(obj.GetPropertyOrNull("city")), _DeserializeString(obj.GetPropertyOrNull("state")), _DeserializeString(obj.GetPropertyOrNull("postalCode")), _DeserializeString(obj.GetPropertyOrNull("countryCode"))),
                _ => throw new global::System.NotSupportedException()
            };
        }

        /// <summary>
        /// An absent or JSON-null field gives null rather than an exception.
        /// </summary>
        private global::System.String? _DeserializeString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return default;
            }
            // Every location field, whatever its schema type, goes through this one parser.
            return _scmAddressLineParser.Parse(obj.Value.GetString()!);
        }
    }
}
