namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationByCode_ErpInstitutionLocationByCode_ErpInstitutionLocation : System.IEquatable<ErpInstitutionLocationByCode_ErpInstitutionLocationByCode_ErpInstitutionLocation>, IErpInstitutionLocationByCode_ErpInstitutionLocationByCode_ErpInstitutionLocation, IErpInstitutionLocationByCode_ErpInstitutionLocationByCode
    {
        public ErpInstitutionLocationByCode_ErpInstitutionLocationByCode_ErpInstitutionLocation(string locationCode, string addressLine1, global::System.String? addressLine2, global::System.String? addressLine3, global::System.String? addressLine4, string city, global::System.String? state, global::System.String? postalCode, string countryCode, bool receivingSite, bool deliverySite, bool enabled)
        {
            LocationCode = locationCode;
            AddressLine1 = addressLine1;
            AddressLine2 = addressLine2;
            AddressLine3 = addressLine3;
            AddressLine4 = addressLine4;
            City = city;
            State = state;
            PostalCode = postalCode;
            CountryCode = countryCode;
            ReceivingSite = receivingSite;
            DeliverySite = deliverySite;
            Enabled = enabled;
        }

        public string LocationCode { get; }

        public string AddressLine1 { get; }

        public global::System.String? AddressLine2 { get; }

        public global::System.String? AddressLine3 { get; }

        public global::System.String? AddressLine4 { get; }

        public string City { get; }

        public global::System.String? State { get; }

        public global::System.String? PostalCode { get; }

        public string CountryCode { get; }

        public bool ReceivingSite { get; }

        public bool DeliverySite { get; }

        public bool Enabled { get; }

        public virtual bool Equals(ErpInstitutionLocationByCode_ErpInstitutionLocationByCode_ErpInstitutionLocation? other)
        {
            if (other == null)
            {
                return false;
            }

            if (((object)this) == other)
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return LocationCode.Equals(other.LocationCode) &&
                AddressLine1.Equals(other.AddressLine1) &&
                (AddressLine2 == null && other.AddressLine2 == null || AddressLine2 != null && AddressLine2.Equals(other.AddressLine2)) &&
                (AddressLine3 == null && other.AddressLine3 == null || AddressLine3 != null && AddressLine3.Equals(other.AddressLine3)) &&
                (AddressLine4 == null && other.AddressLine4 == null || AddressLine4 != null && AddressLine4.Equals(other.AddressLine4)) &&
                City.Equals(other.City) &&
                (State == null && other.State == null || State != null && State.Equals(other.State)) &&
                (PostalCode == null && other.PostalCode == null || PostalCode != null && PostalCode.Equals(other.PostalCode)) &&
                CountryCode.Equals(other.CountryCode) &&
                ReceivingSite.Equals(other.ReceivingSite) &&
                DeliverySite.Equals(other.DeliverySite) &&
                Enabled.Equals(other.Enabled);
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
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

            return Equals((ErpInstitutionLocationByCode_ErpInstitutionLocationByCode_ErpInstitutionLocation)obj);
        }

        public override int GetHashCode()
        {
            int hashCode = 5;
            hashCode ^= 397 * LocationCode.GetHashCode();
            hashCode ^= 397 * AddressLine1.GetHashCode();

            if (AddressLine2 != null)
            {
                hashCode ^= 397 * AddressLine2.GetHashCode();
            }

            if (AddressLine3 != null)
            {
                hashCode ^= 397 * AddressLine3.GetHashCode();
            }

            if (AddressLine4 != null)
            {
                hashCode ^= 397 * AddressLine4.GetHashCode();
            }

            hashCode ^= 397 * City.GetHashCode();

            if (State != null)
            {
                hashCode ^= 397 * State.GetHashCode();
            }

            if (PostalCode != null)
            {
                hashCode ^= 397 * PostalCode.GetHashCode();
            }

            hashCode ^= 397 * CountryCode.GetHashCode();
            hashCode ^= 397 * ReceivingSite.GetHashCode();
            hashCode ^= 397 * DeliverySite.GetHashCode();
            hashCode ^= 397 * Enabled.GetHashCode();

            return hashCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationSearchResult : System.IEquatable<ErpInstitutionLocationSearchResult>, IErpInstitutionLocationSearchResult
    {
        public ErpInstitutionLocationSearchResult(IErpInstitutionLocationSearch_ErpInstitutionLocationByCode erpInstitutionLocationByCode, IErpInstitutionLocationSearch_ErpInstitutionLocationSearch erpInstitutionLocationSearch)
        {
            ErpInstitutionLocationByCode = erpInstitutionLocationByCode;
            ErpInstitutionLocationSearch = erpInstitutionLocationSearch;
        }

        public IErpInstitutionLocationSearch_ErpInstitutionLocationByCode ErpInstitutionLocationByCode { get; }

        public IErpInstitutionLocationSearch_ErpInstitutionLocationSearch ErpInstitutionLocationSearch { get; }

        public virtual bool Equals(ErpInstitutionLocationSearchResult? other)
        {
            if (other == null)
            {
                return false;
            }

            if (((object)this) == other)
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return (ErpInstitutionLocationByCode == null && other.ErpInstitutionLocationByCode == null || ErpInstitutionLocationByCode != null && ErpInstitutionLocationByCode.Equals(other.ErpInstitutionLocationByCode)) &&
                ErpInstitutionLocationSearch.Equals(other.ErpInstitutionLocationSearch);
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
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

            return Equals((ErpInstitutionLocationSearchResult)obj);
        }

        public override int GetHashCode()
        {
            int hashCode = 5;

            if (ErpInstitutionLocationByCode != null)
            {
                hashCode ^= 397 * ErpInstitutionLocationByCode.GetHashCode();
            }

            hashCode ^= 397 * ErpInstitutionLocationSearch.GetHashCode();

            return hashCode;
        }
    }
}
