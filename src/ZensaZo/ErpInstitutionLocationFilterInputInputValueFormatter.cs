using System;
using System.Collections.Generic;
using System.Net.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Http;
using StrawberryShake;
using StrawberryShake.Serialization;
using ZensaZo.State;
namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationFilterInputInputValueFormatter : IInputObjectFormatter
    {
        #nullable disable

        private IInputValueFormatter _searchCommonInputsFormatter;
        private IInputValueFormatter _stringFilterInputFormatter;
        private IInputValueFormatter _booleanFilterInputFormatter;

        /// <summary>
        /// Gets the name of the GraphQL input object type.
        /// </summary>
        public string TypeName => "ErpInstitutionLocationFilterInput";

        #nullable enable

        /// <summary>
        /// Initializes the input value formatter.
        /// </summary>
        /// <param name="serializerResolver">
        /// The serializer resolver that can provide
        /// serializers for other GraphQL types.
        /// </param>
        public void Initialize(ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
        }


        /// <summary>
        /// Formats the .net value to a serialized value.
        /// </summary>
        /// <param name="runtimeValue">
        /// The .net value.
        /// </param>
        /// <returns>
        /// Returns the serialized value.
        /// </returns>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return default;
            }

            ErpInstitutionLocationFilterInput input  = runtimeValue as ErpInstitutionLocationFilterInput;
            IErpInstitutionLocationFilterInputInfo info = runtimeValue as IErpInstitutionLocationFilterInputInfo;

            if (input is null || info is null)
            {
                throw new ArgumentException(nameof(runtimeValue));
            }

            var fields = new List<KeyValuePair<string, object?>>();
            if (info.IsSearchCommonSet)
            {
                fields.Add(new KeyValuePair<string, object?>("searchCommon", FormatSearchCommon(input.SearchCommon)));
            }

            if (info.IsLocationCodeSet)
            {
                fields.Add(new KeyValuePair<string, object?>("locationCode", FormatLocationCode(input.LocationCode)));
            }

            if (info.IsAddressLine1Set)
            {
                fields.Add(new KeyValuePair<string, object?>("addressLine1", FormatAddressLine1(input.AddressLine1)));
            }

            if (info.IsCitySet)
            {
                fields.Add(new KeyValuePair<string, object?>("city", FormatCity(input.City)));
            }

            if (info.IsStateSet)
            {
                fields.Add(new KeyValuePair<string, object?>("state", FormatState(input.State)));
            }

            if (info.IsPostalCodeSet)
            {
                fields.Add(new KeyValuePair<string, object?>("postalCode", FormatPostalCode(input.PostalCode)));
            }

            if (info.IsCountryCodeSet)
            {
                fields.Add(new KeyValuePair<string, object?>("countryCode", FormatCountryCode(input.CountryCode)));
            }

            if (info.IsDeliverySiteSet)
            {
                fields.Add(new KeyValuePair<string, object?>("deliverySite", FormatDeliverySite(input.DeliverySite)));
            }

            if (info.IsReceivingSiteSet)
            {
                fields.Add(new KeyValuePair<string, object?>("receivingSite", FormatReceivingSite(input.ReceivingSite)));
            }

            if (info.IsEnabledSet)
            {
                fields.Add(new KeyValuePair<string, object?>("enabled", FormatEnabled(input.Enabled)));
            }

            return fields;
        }

        private object? FormatSearchCommon(SearchCommonInputs? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _searchCommonInputsFormatter.Format(input);
            }
        }

        private object? FormatLocationCode(StringFilterInput? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _stringFilterInputFormatter.Format(input);
            }
        }

        private object? FormatAddressLine1(StringFilterInput? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _stringFilterInputFormatter.Format(input);
            }
        }

        private object? FormatCity(StringFilterInput? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _stringFilterInputFormatter.Format(input);
            }
        }

        private object? FormatState(StringFilterInput? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _stringFilterInputFormatter.Format(input);
            }
        }

        private object? FormatPostalCode(StringFilterInput? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _stringFilterInputFormatter.Format(input);
            }
        }

        private object? FormatCountryCode(StringFilterInput? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _stringFilterInputFormatter.Format(input);
            }
        }

        private object? FormatDeliverySite(BooleanFilterInput? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _booleanFilterInputFormatter.Format(input);
            }
        }

        private object? FormatReceivingSite(BooleanFilterInput? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _booleanFilterInputFormatter.Format(input);
            }
        }

        private object? FormatEnabled(BooleanFilterInput? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _booleanFilterInputFormatter.Format(input);
            }
        }
    }
}
