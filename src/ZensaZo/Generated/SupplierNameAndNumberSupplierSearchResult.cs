using System;
using StrawberryShake;
using StrawberryShake.Transport.Http;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class SupplierNameAndNumberSupplierSearchResult : System.IEquatable<SupplierNameAndNumberSupplierSearchResult>, ISupplierNameAndNumberSupplierSearchResult
    {
        public SupplierNameAndNumberSupplierSearchResult(
            ISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber? scmSupplierByNumber,
            ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch scmSupplierSearch)
        {
            ScmSupplierByNumber = scmSupplierByNumber;
            ScmSupplierSearch = scmSupplierSearch;
        }

        public ISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber? ScmSupplierByNumber { get; }

        public ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch ScmSupplierSearch { get; }

        public virtual bool Equals(SupplierNameAndNumberSupplierSearchResult? other)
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

            return (((ScmSupplierByNumber is null && other.ScmSupplierByNumber is null) || ScmSupplierByNumber is not null && ScmSupplierByNumber.Equals(other.ScmSupplierByNumber))
                && ScmSupplierSearch.Equals(other.ScmSupplierSearch));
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

            return Equals((SupplierNameAndNumberSupplierSearchResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;

                if (ScmSupplierByNumber is not null)
                {
                    hashCode ^= 397 * ScmSupplierByNumber.GetHashCode();
                }

                hashCode ^= 397 * ScmSupplierSearch.GetHashCode();
                return hashCode;
            }
        }
    }
}
