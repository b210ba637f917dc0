namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata_SearchResultMetadata : System.IEquatable<ErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata_SearchResultMetadata>, IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata_SearchResultMetadata, IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata
    {
        public ErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata_SearchResultMetadata(global::System.Collections.Generic.IReadOnlyList<string> sort, int? limit, int returnedResultCount, int? nextStartIndex, int? totalResultCount)
        {
            Sort = sort;
            Limit = limit;
            ReturnedResultCount = returnedResultCount;
            NextStartIndex = nextStartIndex;
            TotalResultCount = totalResultCount;
        }

        public global::System.Collections.Generic.IReadOnlyList<string> Sort { get; }

        public int? Limit { get; }

        public int ReturnedResultCount { get; }

        public int? NextStartIndex { get; }

        public int? TotalResultCount { get; }

        public virtual bool Equals(ErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata_SearchResultMetadata? other)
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

            return global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Sort, other.Sort) &&
                Limit == other.Limit &&
                ReturnedResultCount.Equals(other.ReturnedResultCount) &&
                NextStartIndex == other.NextStartIndex &&
                TotalResultCount == other.TotalResultCount;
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

            return Equals((ErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata_SearchResultMetadata)obj);
        }

        public override int GetHashCode()
        {
            int hashCode = 5;

            if (Sort != null)
            {
                foreach (string item in Sort)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }
            }

            if (Limit != null)
            {
                hashCode ^= 397 * Limit.GetHashCode();
            }

            hashCode ^= 397 * ReturnedResultCount.GetHashCode();

            if (NextStartIndex != null)
            {
                hashCode ^= 397 * NextStartIndex.GetHashCode();
            }

            if (TotalResultCount != null)
            {
                hashCode ^= 397 * TotalResultCount.GetHashCode();
            }

            return hashCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data_ErpInstitutionLocation : System.IEquatable<ErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data_ErpInstitutionLocation>, IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data_ErpInstitutionLocation, IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data
    {
        public ErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data_ErpInstitutionLocation(string locationCode, string addressLine1, global::System.String? addressLine2, global::System.String? addressLine3, global::System.String? addressLine4, string city, global::System.String? state, global::System.String? postalCode, bool receivingSite, bool deliverySite, bool enabled)
        {
            LocationCode = locationCode;
            AddressLine1 = addressLine1;
            AddressLine2 = addressLine2;
            AddressLine3 = addressLine3;
            AddressLine4 = addressLine4;
            City = city;
            State = state;
            PostalCode = postalCode;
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

        public bool ReceivingSite { get; }

        public bool DeliverySite { get; }

        public bool Enabled { get; }

        public virtual bool Equals(ErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data_ErpInstitutionLocation? other)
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

            return Equals((ErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data_ErpInstitutionLocation)obj);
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

            hashCode ^= 397 * ReceivingSite.GetHashCode();
            hashCode ^= 397 * DeliverySite.GetHashCode();
            hashCode ^= 397 * Enabled.GetHashCode();

            return hashCode;
        }
    }
}
