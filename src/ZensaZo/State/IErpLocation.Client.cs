#nullable enable

using System;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpLocationData
    {
        public ErpLocationData(string __typename, string? addressLine1 = null, string? addressLine2 = null, string? addressLine3 = null, string? addressLine4 = null, string? city = null, string? state = null, string? postalCode = null, string? countryCode = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            AddressLine1 = addressLine1;
            AddressLine2 = addressLine2;
            AddressLine3 = addressLine3;
            AddressLine4 = addressLine4;
            City = city;
            State = state;
            PostalCode = postalCode;
            CountryCode = countryCode;
        }

        public string __typename { get; }

        public string? AddressLine1 { get; }

        public string? AddressLine2 { get; }

        public string? AddressLine3 { get; }

        public string? AddressLine4 { get; }

        public string? City { get; }

        public string? State { get; }

        public string? PostalCode { get; }

        public string? CountryCode { get; }
    }
}
