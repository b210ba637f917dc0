using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpUnitOfMeasureSearchResult
        : IEquatable<ErpUnitOfMeasureSearchResult>
        , IErpUnitOfMeasureSearchResult
    {
        public ErpUnitOfMeasureSearchResult(IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch erpUnitOfMeasureSearch)
        {
            ErpUnitOfMeasureSearch = erpUnitOfMeasureSearch;
        }

        public IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch ErpUnitOfMeasureSearch { get; }

        public virtual bool Equals(ErpUnitOfMeasureSearchResult? other)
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

            return ErpUnitOfMeasureSearch.Equals(other.ErpUnitOfMeasureSearch);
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

            return Equals((ErpUnitOfMeasureSearchResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                hashCode ^= 397 * ErpUnitOfMeasureSearch.GetHashCode();
                return hashCode;
            }
        }
    }
}
