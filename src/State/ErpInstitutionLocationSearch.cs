/*
 * Turns a GraphQL JSON response for the institution location search operation into a typed
 * operation result. Build sorts the response into server errors, transport exceptions or data.
 * BuildData reads the entity store's current snapshot version and hands two top-level fields to a
 * chain of Deserialize helpers: a single location looked up by code, and a paged search result.
 * Each helper checks that its field is present, dispatches on "__typename" for objects, and passes
 * scalars through a leaf parser resolved by GraphQL scalar name in the constructor. The injected
 * data factory wraps the resulting info object, and both are returned together.
 */
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using ZensaZo;
using ZensaZo.State;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    /// <summary>
    /// Holds no per-call state, so each Build call works only on its own response and one instance
    /// can serve any number of responses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationSearchBuilder : global::StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, global::ZensaZo.IErpInstitutionLocationSearchResult>
    {
        /// <summary>
        /// Only read for its current snapshot version; nothing in this builder writes entities into
        /// it.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityIdSerializer _idSerializer;
        /// <summary>
        /// Builds the public result from the info object in BuildData, and is also handed to
        /// OperationResult in Build.
        /// </summary>
        private readonly global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IErpInstitutionLocationSearchResult> _resultDataFactory;
        /// <summary>
        /// Each parser below is resolved by a GraphQL scalar name, so scalars that share a .NET
        /// type, such as PositiveInt and NonNegativeInt for int, get separate parsers.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String?, global::System.String?> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int32, global::System.Int32> _positiveIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Int32, global::System.Int32> _nonNegativeIntParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.Boolean, global::System.Boolean> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String?, global::System.String?> _scmAddressLineParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String?, global::System.String?> _cityNameParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String?, global::System.String?> _nonEmptyTrimmedString60Parser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String?, global::System.String?> _erpPostalCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<global::System.String?, global::System.String?> _erpCountryCodeParser;

        /// <summary>
        /// A null entity store, serializer or factory fails fast; serializerResolver is
        /// dereferenced without a check, so a null resolver surfaces as a NullReferenceException on
        /// the first lookup.
        /// </summary>
        public ErpInstitutionLocationSearchBuilder(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityIdSerializer idSerializer,
            global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.IErpInstitutionLocationSearchResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new global::System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new global::System.ArgumentNullException(nameof(resultDataFactory));
            // Every scalar this operation can return must be registered; a missing one makes
            // construction throw an ArgumentException naming that scalar instead of failing later
            // in the middle of a parse.
            _stringParser = serializerResolver.GetLeafValueParser<global::System.String?, global::System.String?>("String") ?? throw new global::System.ArgumentException("No serializer for type `String` found.");
            _positiveIntParser = serializerResolver.GetLeafValueParser<global::System.Int32, global::System.Int32>("PositiveInt") ?? throw new global::System.ArgumentException("No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser = serializerResolver.GetLeafValueParser<global::System.Int32, global::System.Int32>("NonNegativeInt") ?? throw new global::System.ArgumentException("No serializer for type `NonNegativeInt` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<global::System.Boolean, global::System.Boolean>("Boolean") ?? throw new global::System.ArgumentException("No serializer for type `Boolean` found.");
            _scmAddressLineParser = serializerResolver.GetLeafValueParser<global::System.String?, global::System.String?>("ScmAddressLine") ?? throw new global::System.ArgumentException("No serializer for type `ScmAddressLine` found.");
            _cityNameParser = serializerResolver.GetLeafValueParser<global::System.String?, global::System.String?>("CityName") ?? throw new global::System.ArgumentException("No serializer for type `CityName` found.");
            _nonEmptyTrimmedString60Parser = serializerResolver.GetLeafValueParser<global::System.String?, global::System.String?>("NonEmptyTrimmedString60") ?? throw new global::System.ArgumentException("No serializer for type `NonEmptyTrimmedString60` found.");
            _erpPostalCodeParser = serializerResolver.GetLeafValueParser<global::System.String?, global::System.String?>("ErpPostalCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpPostalCode` found.");
            _erpCountryCodeParser = serializerResolver.GetLeafValueParser<global::System.String?, global::System.String?>("ErpCountryCode") ?? throw new global::System.ArgumentException("No serializer for type `ErpCountryCode` found.");
        }

        /// <summary>
        /// Returns a result instead of throwing: failures become IClientError entries, and data
        /// stays null unless BuildData completed.
        /// </summary>
        public global::StrawberryShake.IOperationResult<global::ZensaZo.IErpInstitutionLocationSearchResult> Build(
            global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (global::ZensaZo.IErpInstitutionLocationSearchResult, global::ZensaZo.State.ErpInstitutionLocationSearchResultInfo)? data = null;
            // Data and errors are filled independently, so a body containing both "data" and
            // "errors" yields a result carrying both.
            global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.IClientError>? errors = null;

            // With no transport exception the body is parsed, and any exception raised while
            // parsing is caught below and turned into a single client error.
            if (response.Exception is null)
            {
                try
                {
                    // A null body with no exception produces a result with neither data nor
                    // errors.
                    if (response.Body is not null)
                    {
                        // A "data" member that is missing, null or not an object is skipped,
                        // leaving data null.
                        if (response.Body.RootElement.TryGetProperty("data", out JsonElement dataElement) &&
                            dataElement.ValueKind == JsonValueKind.Object)
                        {
                            data = BuildData(dataElement);
                        }

                        // Parsed after data, so if ParseErrors throws, data that was already built
                        // is kept while errors becomes the catch block's single error; for
                        // example, valid data plus a malformed errors member gives data and one
                        // ClientError carrying the exception message.
                        if (response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsElements))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsElements);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    // The raw body text is attached under "body" so the payload that failed can be
                    // inspected; the value is null when there is no body.
                    errors = new global::StrawberryShake.IClientError[]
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
                // On a transport exception, an "errors" member in the body takes priority and
                // replaces the exception as the error list; data is never read on this path.
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsElements))
                {
                    errors = JsonErrorParser.ParseErrors(errorsElements);
                }
                else
                {
                    // Without a body that has "errors", the transport exception itself becomes the
                    // only error.
                    errors = new global::StrawberryShake.IClientError[]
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

            // Item1 and Item2 are both null unless BuildData returned, so the result and its info
            // are always present or absent together.
            return new global::StrawberryShake.OperationResult<global::ZensaZo.IErpInstitutionLocationSearchResult>(
                data?.Item1,
                data?.Item2,
                _resultDataFactory,
                errors,
                extensions: null,
                contextData: null);
        }

        /// <summary>
        /// Both top-level fields are deserialized before the info is created, so a failure in
        /// either one throws out to Build's catch and no partial info is produced.
        /// </summary>
        private (global::ZensaZo.IErpInstitutionLocationSearchResult, global::ZensaZo.State.ErpInstitutionLocationSearchResultInfo) BuildData(
            global::System.Text.Json.JsonElement obj)
        {
            // Stays empty because nothing in this method or its helpers adds to it.
            var updatedEntities = new global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId>();

            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null;
            // The update callback only captures the session's current snapshot, which supplies the
            // version the info is tagged with; the null-forgiving read below depends on Update
            // having run the callback before returning.
            _entityStore.Update(session => { snapshot = session.CurrentSnapshot; });
            var resultInfo = new global::ZensaZo.State.ErpInstitutionLocationSearchResultInfo(
                DeserializeIErpInstitutionLocationSearch_ErpInstitutionLocationByCode(obj.GetPropertyOrNull("erpInstitutionLocationByCode")),
                DeserializeNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch(obj.GetPropertyOrNull("erpInstitutionLocationSearch")),
                updatedEntities,
                snapshot!.Version);
            // The info is returned alongside the factory-built result so that Build can pass both
            // to OperationResult.
            return (_resultDataFactory.Create(resultInfo), resultInfo);
        }

        /// <summary>
        /// The by-code lookup is optional: a missing field returns null here, unlike the search
        /// field, which throws.
        /// </summary>
        private global::ZensaZo.State.ErpInstitutionLocationData? DeserializeIErpInstitutionLocationSearch_ErpInstitutionLocationByCode(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            // GetProperty throws KeyNotFoundException when "__typename" is absent, so the query
            // must select it; any typename other than ErpInstitutionLocation throws
            // NotSupportedException.
            string? typename = obj.Value.GetProperty("__typename").GetString();
            switch (typename)
            {
                case "ErpInstitutionLocation":
                    return new global::ZensaZo.State.ErpInstitutionLocationData(typename, DeserializeNonNullableString(obj.GetPropertyOrNull("locationCode")), DeserializeNonNullableString(obj.GetPropertyOrNull("addressLine1")), DeserializeString(obj.GetPropertyOrNull("addressLine2")), DeserializeString(obj.GetPropertyOrNull("addressLine3")), DeserializeString(obj.GetPropertyOrNull("addressLine4")), obj.GetPropertyOrNull("city") is global::System.Text.Json.JsonElement cityProp ? _cityNameParser.Parse(cityProp.GetString()!) : throw new global::System.ArgumentNullException(), obj.GetPropertyOrNull("state") is global::System.Text.Json.JsonElement stateProp ? _nonEmptyTrimmedString60Parser.Parse(stateProp.GetString()!) : null, obj.GetPropertyOrNull("postalCode") is global::System.Text.Json.JsonElement postalCodeProp ? _erpPostalCodeParser.Parse(postalCodeProp.GetString()!) : null, obj.GetPropertyOrNull("countryCode") is global::System.Text.Json.JsonElement countryCodeProp ? _erpCountryCodeParser.Parse(countryCodeProp.GetString()!) : throw new global::System.ArgumentNullException(), DeserializeNonNullableBoolean(obj.GetPropertyOrNull("receivingSite")), DeserializeNonNullableBoolean(obj.GetPropertyOrNull("deliverySite")), DeserializeNonNullableBoolean(obj.GetPropertyOrNull("enabled")));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Requires the field to be present but still runs the value through the String parser; the
        /// return type is nullable only because the parser's output type is.
        /// </summary>
        private string? DeserializeNonNullableString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // JsonElement.GetString returns null for a JSON null element, and that null is handed
            // to the parser as it is.
            return _stringParser.Parse(obj.Value.GetString())!;
        }

        /// <summary>
        /// Optional counterpart of DeserializeNonNullableString: absence gives null, and a present
        /// value is parsed as an ScmAddressLine scalar instead of a plain String.
        /// </summary>
        private string? DeserializeString(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            return _scmAddressLineParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// Absence throws ArgumentNullException; GetBoolean throws InvalidOperationException for
        /// any JSON value that is not true or false.
        /// </summary>
        private bool DeserializeNonNullableBoolean(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean())!;
        }

        /// <summary>
        /// The search field is required: absence throws, and a present field combines the paging
        /// metadata with the item list.
        /// </summary>
        private global::ZensaZo.State.ErpInstitutionLocationSearchResultsData DeserializeNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();
            switch (typename)
            {
                case "ErpInstitutionLocationSearchResults":
                    // Metadata is deserialized before the items, so a fault in the metadata is the
                    // one reported when both are bad.
                    return new global::ZensaZo.State.ErpInstitutionLocationSearchResultsData(typename, DeserializeNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata(obj.GetPropertyOrNull("metadata")), DeserializeNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch_DataNonNullableArray(obj.GetPropertyOrNull("data")));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// Of the paging fields, only returnedResultCount is required; sort, limit, nextStartIndex
        /// and totalResultCount may be absent and become null.
        /// </summary>
        private global::ZensaZo.State.SearchResultMetadataData DeserializeNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();
            switch (typename)
            {
                case "SearchResultMetadata":
                    // The three optional counts are parsed through the PositiveInt parser, and the
                    // required returnedResultCount through the NonNegativeInt parser.
                    return new global::ZensaZo.State.SearchResultMetadataData(typename, DeserializeStringNonNullableArray(obj.GetPropertyOrNull("sort")), DeserializeInt32(obj.GetPropertyOrNull("limit")), DeserializeNonNullableInt32(obj.GetPropertyOrNull("returnedResultCount")), DeserializeInt32(obj.GetPropertyOrNull("nextStartIndex")), DeserializeInt32(obj.GetPropertyOrNull("totalResultCount")));
                default:
                    throw new global::System.NotSupportedException();
            }
        }

        /// <summary>
        /// A missing sort list yields null rather than an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<string?>? DeserializeStringNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<string?>();
            // EnumerateArray throws InvalidOperationException if the member is present but not a
            // JSON array.
            foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                // Each element is passed as a present value, so the null check in
                // DeserializeNonNullableString never fires here; a JSON null element gives
                // whatever the String parser returns for null.
                list.Add(DeserializeNonNullableString(element));
            }

            return list;
        }

        /// <summary>
        /// Shared by limit, nextStartIndex and totalResultCount; absence gives null instead of a
        /// default of zero.
        /// </summary>
        private int? DeserializeInt32(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            // GetInt32 throws FormatException when the number does not fit an Int32, for example
            // 3000000000, and InvalidOperationException when the value is not a number.
            return _positiveIntParser.Parse(obj.Value.GetInt32());
        }

        /// <summary>
        /// Used only for returnedResultCount, which must be present; absence throws
        /// ArgumentNullException.
        /// </summary>
        private int DeserializeNonNullableInt32(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // A value of 0 reaches the NonNegativeInt parser unchanged, just as any other Int32
            // that GetInt32 accepts.
            return _nonNegativeIntParser.Parse(obj.Value.GetInt32())!;
        }

        /// <summary>
        /// The item list is required: absence throws, an empty array gives an empty list, and item
        /// order follows the JSON array.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.ErpInstitutionLocationData> DeserializeNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch_DataNonNullableArray(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            var list = new global::System.Collections.Generic.List<global::ZensaZo.State.ErpInstitutionLocationData>();
            foreach (global::System.Text.Json.JsonElement element in obj.Value.EnumerateArray())
            {
                // Items are converted one at a time, so the first item that fails aborts the whole
                // list and, through Build's catch, the whole data result.
                list.Add(DeserializeNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data(element));
            }

            return list;
        }

        /// <summary>
        /// Same typename dispatch as the by-code lookup, applied to each element of the search
        /// result's data array.
        /// </summary>
        private global::ZensaZo.State.ErpInstitutionLocationData DeserializeNonNullableIErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data(global::System.Text.Json.JsonElement? obj)
        {
            if (obj is null)
            {
                throw new global::System.ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();
            switch (typename)
            {
                case "ErpInstitutionLocation":
                    // Differs from the by-code mapping in one argument: country code is passed as
                    // null, so search items never carry a country code even when the response
                    // includes one.
                    return new global::ZensaZo.State.ErpInstitutionLocationData(typename, DeserializeNonNullableString(obj.GetPropertyOrNull("locationCode")), DeserializeNonNullableString(obj.GetPropertyOrNull("addressLine1")), DeserializeString(obj.GetPropertyOrNull("addressLine2")), DeserializeString(obj.GetPropertyOrNull("addressLine3")), DeserializeString(obj.GetPropertyOrNull("addressLine4")), obj.GetPropertyOrNull("city") is global::System.Text.Json.JsonElement cityProp ? _cityNameParser.Parse(cityProp.GetString()!) : throw new global::System.ArgumentNullException(), obj.GetPropertyOrNull("state") is global::System.Text.Json.JsonElement stateProp ? _nonEmptyTrimmedString60Parser.Parse(stateProp.GetString()!) : null, obj.GetPropertyOrNull("postalCode") is global::System.Text.Json.JsonElement postalCodeProp ? _erpPostalCodeParser.Parse(postalCodeProp.GetString()!) : null, null, DeserializeNonNullableBoolean(obj.GetPropertyOrNull("receivingSite")), DeserializeNonNullableBoolean(obj.GetPropertyOrNull("deliverySite")), DeserializeNonNullableBoolean(obj.GetPropertyOrNull("enabled")));
                default:
                    throw new global::System.NotSupportedException();
            }
        }
    }
}
