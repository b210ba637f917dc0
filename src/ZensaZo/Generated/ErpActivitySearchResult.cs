using System;
using StrawberryShake;
using StrawberryShake.Transport.Http;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpActivitySearchResult : System.IEquatable<ErpActivitySearchResult>, IErpActivitySearchResult
    {
        public ErpActivitySearchResult(
            IErpActivitySearch_ErpActivity? erpActivity,
            IErpActivitySearch_ErpActivitySearch erpActivitySearch)
        {
            ErpActivity = erpActivity;
            ErpActivitySearch = erpActivitySearch;
        }

        public IErpActivitySearch_ErpActivity? ErpActivity { get; }

        public IErpActivitySearch_ErpActivitySearch ErpActivitySearch { get; }

        public virtual bool Equals(ErpActivitySearchResult? other)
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

            return (((ErpActivity is null && other.ErpActivity is null) || ErpActivity is not null && ErpActivity.Equals(other.ErpActivity))
                && ErpActivitySearch.Equals(other.ErpActivitySearch));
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

            return Equals((ErpActivitySearchResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;

                if (ErpActivity is not null)
                {
                    hashCode ^= 397 * ErpActivity.GetHashCode();
                }

                hashCode ^= 397 * ErpActivitySearch.GetHashCode();
                return hashCode;
            }
        }
    }
}
