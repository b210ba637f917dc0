using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmAwardResult
        : IEquatable<PpmAwardResult>, IPpmAwardResult
    {
        public PpmAwardResult(IPpmAward_PpmAwardByNumber ppmAwardByNumber)
        {
            PpmAwardByNumber = ppmAwardByNumber;
        }

        public IPpmAward_PpmAwardByNumber PpmAwardByNumber { get; }

        public virtual bool Equals(PpmAwardResult other)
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

            return (PpmAwardByNumber is null && other.PpmAwardByNumber is null) ||
                   (PpmAwardByNumber != null && PpmAwardByNumber.Equals(other.PpmAwardByNumber));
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

            return Equals((PpmAwardResult)obj);
        }

        public override int GetHashCode()
        {
            int hash = 5;

            if (PpmAwardByNumber != null)
            {
                hash ^= 397 * PpmAwardByNumber.GetHashCode();
            }

            return hash;
        }
    }
}
