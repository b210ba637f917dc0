using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpUserSearchResult
        : IEquatable<ErpUserSearchResult>
        , IErpUserSearchResult
    {
        public ErpUserSearchResult(IErpUserSearch_ErpUserSearch erpUserSearch)
        {
            ErpUserSearch = erpUserSearch;
        }

        public IErpUserSearch_ErpUserSearch ErpUserSearch { get; }

        public virtual bool Equals(ErpUserSearchResult? other)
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

            return ErpUserSearch.Equals(other.ErpUserSearch);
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

            return Equals((ErpUserSearchResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                hashCode ^= 397 * ErpUserSearch.GetHashCode();
                return hashCode;
            }
        }
    }
}
