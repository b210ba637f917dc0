using System;
using StrawberryShake;
using StrawberryShake.Transport.Http;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpAccountSearch_ErpAccount_ErpAccount : System.IEquatable<ErpAccountSearch_ErpAccount_ErpAccount>, IErpAccountSearch_ErpAccount_ErpAccount
    {
        public ErpAccountSearch_ErpAccount_ErpAccount(
            long id,
            string code,
            string name,
            bool eligibleForUse,
            string? parentCode)
        {
            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
            ParentCode = parentCode;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public string? ParentCode { get; }

        public virtual bool Equals(ErpAccountSearch_ErpAccount_ErpAccount? other)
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

            return Id == other.Id
                && Code.Equals(other.Code)
                && Name.Equals(other.Name)
                && EligibleForUse == other.EligibleForUse
                && ((ParentCode is null && other.ParentCode is null) || ParentCode is not null && ParentCode.Equals(other.ParentCode));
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

            return Equals((ErpAccountSearch_ErpAccount_ErpAccount)obj);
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

                if (ParentCode is not null)
                {
                    hashCode ^= 397 * ParentCode.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
