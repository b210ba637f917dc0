using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmExpenditureTypeSearchResult
        : IEquatable<PpmExpenditureTypeSearchResult>, IPpmExpenditureTypeSearchResult
    {
        public PpmExpenditureTypeSearchResult(IPpmExpenditureTypeSearch_PpmExpenditureTypeByCode ppmExpenditureTypeByCode, IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch ppmExpenditureTypeSearch)
        {
            PpmExpenditureTypeByCode = ppmExpenditureTypeByCode;
            PpmExpenditureTypeSearch = ppmExpenditureTypeSearch;
        }

        public IPpmExpenditureTypeSearch_PpmExpenditureTypeByCode PpmExpenditureTypeByCode { get; }

        public IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch PpmExpenditureTypeSearch { get; }

        public virtual bool Equals(PpmExpenditureTypeSearchResult other)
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

            return ((PpmExpenditureTypeByCode is null && other.PpmExpenditureTypeByCode is null) ||
                    (PpmExpenditureTypeByCode != null && PpmExpenditureTypeByCode.Equals(other.PpmExpenditureTypeByCode))) &&
                   PpmExpenditureTypeSearch.Equals(other.PpmExpenditureTypeSearch);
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

            return Equals((PpmExpenditureTypeSearchResult)obj);
        }

        public override int GetHashCode()
        {
            int hash = 5;

            if (PpmExpenditureTypeByCode != null)
            {
                hash ^= 397 * PpmExpenditureTypeByCode.GetHashCode();
            }

            hash ^= 397 * PpmExpenditureTypeSearch.GetHashCode();
            return hash;
        }
    }
}
