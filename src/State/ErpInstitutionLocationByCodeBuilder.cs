using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
using Json = System.Text.Json;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationByCodeBuilder
        : IOperationResultBuilder<Json.JsonDocument, IErpInstitutionLocationByCodeResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IErpInstitutionLocationByCodeResult>
          _resultDataFactory;
        private readonly ILeafValueParser<string, string>
          _stringParser;
        private readonly ILeafValueParser<string, string>
          _scmAddressLineParser;
        private readonly ILeafValueParser<string, string>
          _cityNameParser;
        private readonly ILeafValueParser<string, string>
          _nonEmptyTrimmedString60Parser;
        private readonly ILeafValueParser<string, string>
          _erpPostalCodeParser;
        private readonly ILeafValueParser<string, string>
          _erpCountryCodeParser;
        private readonly ILeafValueParser<bool, bool>
          _booleanParser;

        public ErpInstitutionLocationByCodeBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IErpInstitutionLocationByCodeResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new ArgumentNullException(nameof(resultDataFactory));
            _stringParser =
                serializerResolver.GetLeafValueParser<string, string>("String") ??
                    throw new ArgumentException("No serializer for type `String` found.");
            _scmAddressLineParser =
                serializerResolver.GetLeafValueParser<string, string>("ScmAddressLine") ??
                    throw new ArgumentException("No serializer for type `ScmAddressLine` found.");
            _cityNameParser =
                serializerResolver.GetLeafValueParser<string, string>("CityName") ??
                    throw new ArgumentException("No serializer for type `CityName` found.");
            _nonEmptyTrimmedString60Parser =
                serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString60") ??
                    throw new ArgumentException("No serializer for type `NonEmptyTrimmedString60` found.");
            _erpPostalCodeParser =
                serializerResolver.GetLeafValueParser<string, string>("ErpPostalCode") ??
                    throw new ArgumentException("No serializer for type `ErpPostalCode` found.");
            _erpCountryCodeParser =
                serializerResolver.GetLeafValueParser<string, string>("ErpCountryCode") ??
                    throw new ArgumentException("No serializer for type `ErpCountryCode` found.");
            _booleanParser =
                serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                    throw new ArgumentException("No serializer for type `Boolean` found.");
        }

        public IOperationResult<IErpInstitutionLocationByCodeResult> Build(Response<Json.JsonDocument> response)
        {
            (IErpInstitutionLocationByCodeResult Data, ErpInstitutionLocationByCodeResultInfo Info)? data = null;
            IReadOnlyList<IClientError>? errors = null;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out Json.JsonElement dataProp) &&
                            dataProp.ValueKind == Json.JsonValueKind.Object)
                        {
                            data = BuildData(dataProp);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out Json.JsonElement errorsProp))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsProp);
                        }
                    }
                }
                catch (Exception ex)
                {
                    errors = new IClientError[]
                    {
                        new ClientError(
                            ex.Message,
                            null,
                            null,
                            null,
                            ex,
                            new Dictionary<string, object?> { { "body", response.Body?.RootElement.ToString() } })
                    };
                }
            }
            else
            {
                if (response.Body is not null &&
                    response.Body.RootElement.TryGetProperty("errors", out Json.JsonElement errorsProp))
                {
                    errors = JsonErrorParser.ParseErrors(errorsProp);
                }
                else
                {
                    errors = new IClientError[]
                    {
                        new ClientError(
                            response.Exception.Message,
                            null,
                            null,
                            null,
                            response.Exception,
                            new Dictionary<string, object?> { { "body", response.Body?.RootElement.ToString() } })
                    };
                }
            }

            return new OperationResult<IErpInstitutionLocationByCodeResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors,
                null,
                null);
        }

        private (IErpInstitutionLocationByCodeResult Data, ErpInstitutionLocationByCodeResultInfo Info) BuildData(
            Json.JsonElement obj)
        {
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot snapshot = null!;

            _entityStore.Update(session =>
            {

                snapshot = session.CurrentSnapshot;
            });

            var resultInfo = new ErpInstitutionLocationByCodeResultInfo(DeserializeIErpInstitutionLocationByCode_ErpInstitutionLocationByCode(obj.GetPropertyOrNull("erpInstitutionLocationByCode")), entityIds, snapshot.Version);
            return (_resultDataFactory.Create(resultInfo), resultInfo);
        }

        private ErpInstitutionLocationData? DeserializeIErpInstitutionLocationByCode_ErpInstitutionLocationByCode(
            Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            string typeName = obj.Value.GetProperty("__typename").GetString()!;
            switch (typeName)
            {
                case "ErpInstitutionLocation":
                    {
                        return new ErpInstitutionLocationData(typeName,
                                locationCode: DeserializeNonNullableString(obj.GetPropertyOrNull("locationCode")),
                                addressLine1: DeserializeNonNullableString(obj.GetPropertyOrNull("addressLine1")),
                                addressLine2: DeserializeString(obj.GetPropertyOrNull("addressLine2")),
                                addressLine3: DeserializeString(obj.GetPropertyOrNull("addressLine3")),
                                addressLine4: DeserializeString(obj.GetPropertyOrNull("addressLine4")),
                                city: obj.GetPropertyOrNull("city") is Json.JsonElement cityProp ? _cityNameParser.Parse(cityProp.GetString()!) : throw new ArgumentNullException(),
                                state: obj.GetPropertyOrNull("state") is Json.JsonElement stateProp ? _nonEmptyTrimmedString60Parser.Parse(stateProp.GetString()!) : null,
                                postalCode: obj.GetPropertyOrNull("postalCode") is Json.JsonElement postalCodeProp ? _erpPostalCodeParser.Parse(postalCodeProp.GetString()!) : null,
                                countryCode: obj.GetPropertyOrNull("countryCode") is Json.JsonElement countryCodeProp ? _erpCountryCodeParser.Parse(countryCodeProp.GetString()!) : throw new ArgumentNullException(),
            receivingSite: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("receivingSite")),
            deliverySite: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("deliverySite")),
            enabled: DeserializeNonNullableBoolean(obj.GetPropertyOrNull("enabled")));
                    }
                default:
                    throw new NotSupportedException();
            }
        }
        private string DeserializeNonNullableString(Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private string? DeserializeString(Json.JsonElement? obj)
        {
            if (obj == null)
            {
                return null;
            }

            return _scmAddressLineParser.Parse(obj.Value.GetString()!);
        }

        private bool DeserializeNonNullableBoolean(Json.JsonElement? obj)
        {
            if (obj == null)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean()!);
        }
    }
}
