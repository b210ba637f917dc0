/*
 * Wraps the single, non-nullable KfsConvertAccount value of a conversion result and gives the
 * result value equality based on that one member. Equals delegates to the wrapped object's Equals,
 * and GetHashCode mixes the wrapped object's hash into the usual seed of 5.
 */
using System;
using StrawberryShake;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class KfsConvertAccountResult : global::System.IEquatable<KfsConvertAccountResult>, IKfsConvertAccountResult
    {
        /// <summary>
        /// There is no null check here, but Equals and GetHashCode call members on the value, so it
        /// must be non-null.
        /// </summary>
        public KfsConvertAccountResult(IKfsConvertAccount_KfsConvertAccount kfsConvertAccount)
        {
            KfsConvertAccount = kfsConvertAccount;
        }

        public IKfsConvertAccount_KfsConvertAccount KfsConvertAccount { get; }

        public virtual global::System.Boolean Equals(KfsConvertAccountResult? other)
        {
            if (ReferenceEquals(null, other))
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

            // Unlike the nullable department in DeptParentsResult, there is no null branch here.
            // Equality is whatever the wrapped type's Equals decides.
            return (KfsConvertAccount.Equals(other.KfsConvertAccount));
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (ReferenceEquals(null, obj))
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

            return Equals((KfsConvertAccountResult)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * KfsConvertAccount.GetHashCode();

                return hash;
            }
        }
    }
}
