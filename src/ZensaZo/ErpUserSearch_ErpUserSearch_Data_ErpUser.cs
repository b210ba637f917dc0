using System;
using System.CodeDom.Compiler;
using StrawberryShake;
using StrawberryShake.Json;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpUserSearch_ErpUserSearch_Data_ErpUser
        : IErpUserSearch_ErpUserSearch_Data_ErpUser
        , IEquatable<ErpUserSearch_ErpUserSearch_Data_ErpUser>
        , IErpUserSearch_ErpUserSearch_Data
    {
        public ErpUserSearch_ErpUserSearch_Data_ErpUser(
            string userId,
            string? email,
            bool active)
        {
            UserId = userId;
            Email = email;
            Active = active;
        }

        public string UserId { get; }

        public string? Email { get; }

        public bool Active { get; }

        public virtual bool Equals(ErpUserSearch_ErpUserSearch_Data_ErpUser? other)
        {
            if (other == null)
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

            return UserId.Equals(other.UserId) && (Email == null && other.Email == null || Email != null &&
                Email.Equals(other.Email)) && Active == other.Active;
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
        
            return Equals((ErpUserSearch_ErpUserSearch_Data_ErpUser)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * UserId.GetHashCode();
                if (Email is not null)
                {
                    hashCode ^= 397 * Email.GetHashCode();
                }
                hashCode ^= 397 * Active.GetHashCode();
        
                return hashCode;
            }
        }
    }
}
