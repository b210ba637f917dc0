using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpPurposeSearchResult
        : IEquatable<ErpPurposeSearchResult>, IErpPurposeSearchResult
    {
        public ErpPurposeSearchResult(IErpPurposeSearch_ErpPurpose erpPurpose, IErpPurposeSearch_ErpPurposeSearch erpPurposeSearch)
        {
            ErpPurpose = erpPurpose;
            ErpPurposeSearch = erpPurposeSearch;
        }

        public IErpPurposeSearch_ErpPurpose ErpPurpose { get; }

        public IErpPurposeSearch_ErpPurposeSearch ErpPurposeSearch { get; }

        public virtual bool Equals(ErpPurposeSearchResult other)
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

            return ((ErpPurpose is null && other.ErpPurpose is null) ||
                    (ErpPurpose != null && ErpPurpose.Equals(other.ErpPurpose))) &&
                   ErpPurposeSearch.Equals(other.ErpPurposeSearch);
        }

        public override bool Equals(object obj)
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

            return Equals((ErpPurposeSearchResult)obj);
        }

        public override int GetHashCode()
        {
            int hash = 5;

            if (ErpPurpose != null)
            {
                hash ^= 397 * ErpPurpose.GetHashCode();
            }

            hash ^= 397 * ErpPurposeSearch.GetHashCode();
            return hash;
        }
    }
}
