using System;
using StrawberryShake;
using StrawberryShake.Transport.Http;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpActivitySearch_ErpActivity_ErpActivity : System.IEquatable<ErpActivitySearch_ErpActivity_ErpActivity>, IErpActivitySearch_ErpActivity_ErpActivity
    {
        public ErpActivitySearch_ErpActivity_ErpActivity(
            long id,
            string code,
            string name,
            bool eligibleForUse)
        {
            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual bool Equals(ErpActivitySearch_ErpActivity_ErpActivity? other)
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

            return (Id == other.Id)
                && Code.Equals(other.Code)
                && Name.Equals(other.Name)
                && EligibleForUse == other.EligibleForUse;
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

            return Equals((ErpActivitySearch_ErpActivity_ErpActivity)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                hashCode ^= 397 * Id.GetHashCode();
                hashCode ^= 397 * Code.GetHashCode();
                hashCode ^= 397 * Name.GetHashCode();
                hashCode ^= 397 * EligibleForUse.GetHashCode();
                return hashCode;
            }
        }
    }
}
