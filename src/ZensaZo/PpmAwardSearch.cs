using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmAwardSearchResult
        : IEquatable<PpmAwardSearchResult>, IPpmAwardSearchResult
    {
        public PpmAwardSearchResult(IPpmAwardSearch_PpmAwardByNumber ppmAwardByNumber, IPpmAwardSearch_PpmAwardSearch ppmAwardSearch)
        {
            PpmAwardByNumber = ppmAwardByNumber;
            PpmAwardSearch = ppmAwardSearch;
        }

        public IPpmAwardSearch_PpmAwardByNumber PpmAwardByNumber { get; }

        public IPpmAwardSearch_PpmAwardSearch PpmAwardSearch { get; }

        public virtual bool Equals(PpmAwardSearchResult other)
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

            return ((PpmAwardByNumber is null && other.PpmAwardByNumber is null) ||
                    (PpmAwardByNumber != null && PpmAwardByNumber.Equals(other.PpmAwardByNumber))) &&
                   PpmAwardSearch.Equals(other.PpmAwardSearch);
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

            return Equals((PpmAwardSearchResult)obj);
        }

        public override int GetHashCode()
        {
            int hash = 5;

            if (PpmAwardByNumber != null)
            {
                hash ^= 397 * PpmAwardByNumber.GetHashCode();
            }

            hash ^= 397 * PpmAwardSearch.GetHashCode();
            return hash;
        }
    }
}
