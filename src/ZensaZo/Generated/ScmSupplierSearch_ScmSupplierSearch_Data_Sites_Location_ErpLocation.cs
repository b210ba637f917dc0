using System;
using StrawberryShake;
using StrawberryShake.Transport.Http;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location_ErpLocation : System.IEquatable<ScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location_ErpLocation>, IScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location_ErpLocation
    {
        public ScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location_ErpLocation(
            string? addressLine1,
            string? addressLine2,
            string? addressLine3,
            string? addressLine4,
            string? city,
            string? state,
            string? postalCode,
            string? countryCode)
        {
            AddressLine1 = addressLine1;
            AddressLine2 = addressLine2;
            AddressLine3 = addressLine3;
            AddressLine4 = addressLine4;
            City = city;
            State = state;
            PostalCode = postalCode;
            CountryCode = countryCode;
        }

        public string? AddressLine1 { get; }

        public string? AddressLine2 { get; }

        public string? AddressLine3 { get; }

        public string? AddressLine4 { get; }

        public string? City { get; }

        public string? State { get; }

        public string? PostalCode { get; }

        public string? CountryCode { get; }

        public virtual bool Equals(ScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location_ErpLocation? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return (((AddressLine1 is null && other.AddressLine1 is null) || AddressLine1 is not null && AddressLine1.Equals(other.AddressLine1))
                && ((AddressLine2 is null && other.AddressLine2 is null) || AddressLine2 is not null && AddressLine2.Equals(other.AddressLine2))
                && ((AddressLine3 is null && other.AddressLine3 is null) || AddressLine3 is not null && AddressLine3.Equals(other.AddressLine3))
                && ((AddressLine4 is null && other.AddressLine4 is null) || AddressLine4 is not null && AddressLine4.Equals(other.AddressLine4))
                && ((City is null && other.City is null) || City is not null && City.Equals(other.City))
                && ((State is null && other.State is null) || State is not null && State.Equals(other.State))
                && ((PostalCode is null && other.PostalCode is null) || PostalCode is not null && PostalCode.Equals(other.PostalCode))
                && ((CountryCode is null && other.CountryCode is null) || CountryCode is not null && CountryCode.Equals(other.CountryCode)));
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location_ErpLocation)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;

                if (AddressLine1 is not null)
                {
                    hashCode ^= 397 * AddressLine1.GetHashCode();
                }

                if (AddressLine2 is not null)
                {
                    hashCode ^= 397 * AddressLine2.GetHashCode();
                }

                if (AddressLine3 is not null)
                {
                    hashCode ^= 397 * AddressLine3.GetHashCode();
                }

                if (AddressLine4 is not null)
                {
                    hashCode ^= 397 * AddressLine4.GetHashCode();
                }

                if (City is not null)
                {
                    hashCode ^= 397 * City.GetHashCode();
                }

                if (State is not null)
                {
                    hashCode ^= 397 * State.GetHashCode();
                }

                if (PostalCode is not null)
                {
                    hashCode ^= 397 * PostalCode.GetHashCode();
                }

                if (CountryCode is not null)
                {
                    hashCode ^= 397 * CountryCode.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
