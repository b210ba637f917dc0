using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpUserByUserIdResult
        : IEquatable<ErpUserByUserIdResult>
        , IErpUserByUserIdResult
    {
        public ErpUserByUserIdResult(IErpUserByUserId_ErpUserByUserId? erpUserByUserId)
        {
            ErpUserByUserId = erpUserByUserId;
        }

        public IErpUserByUserId_ErpUserByUserId? ErpUserByUserId { get; }

        public virtual bool Equals(ErpUserByUserIdResult? other)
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

            return (ErpUserByUserId is null && other.ErpUserByUserId is null) || ErpUserByUserId is not null && ErpUserByUserId.Equals(other.ErpUserByUserId);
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

            return Equals((ErpUserByUserIdResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                if (ErpUserByUserId is not null)
                {
                    hashCode ^= 397 * ErpUserByUserId.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
