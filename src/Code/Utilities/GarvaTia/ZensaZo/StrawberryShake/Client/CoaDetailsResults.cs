/*
 * Holds code-and-name values for four segments (entity, fund, account and purpose) as immutable
 * objects with value equality. Each class takes both strings in its constructor and exposes them
 * read-only. Each also implements its segment's pair of interfaces, where the specific interface
 * extends the general one. The typed Equals does the comparison, and the object overload narrows
 * the type and hands over to it. GetHashCode mixes the same two fields, so objects that are equal
 * hash alike. The four classes differ only in their type names.
 */
using System;
using StrawberryShake;

namespace ZensaZo
{
    /// <summary>
    /// The chart-of-account segments that CoaDetails reads share this interface; no member of it is read.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IEnabledStatus
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class CoaDetails_ErpEntity_ErpEntity : global::System.IEquatable<CoaDetails_ErpEntity_ErpEntity>, ICoaDetails_ErpEntity_ErpEntity, ICoaDetails_ErpEntity
    {
        /// <summary>
        /// Stores both values as given, with no null check. Equals and GetHashCode call members on
        /// both strings, so both must be non-null.
        /// </summary>
        public CoaDetails_ErpEntity_ErpEntity(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; }

        public string Name { get; }

        /// <summary>
        /// Null is never equal and the same reference always is. Objects of different runtime types
        /// are never equal, even when one derives from the other, because GetType must match
        /// exactly.
        /// </summary>
        public virtual global::System.Boolean Equals(CoaDetails_ErpEntity_ErpEntity? other)
        {
            if (ReferenceEquals(null, other))
            {
                // The null and identity checks settle those cases before any field is read.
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

            // string.Equals(string) compares ordinally and case-sensitively, so the codes "a1" and
            // "A1" are different.
            return (Code.Equals(other.Code)
                && Name.Equals(other.Name));
        }

        /// <summary>
        /// Narrows obj to this class and delegates to the typed Equals. The null, reference and
        /// type checks come first, so the cast below cannot fail.
        /// </summary>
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

            return Equals((CoaDetails_ErpEntity_ErpEntity)obj);
        }

        /// <summary>
        /// XORs 397 times each field's hash into a seed of 5. Unchecked lets the multiplication
        /// wrap on overflow instead of throwing in a checked build. Strings that are equal under
        /// Equals give equal hashes, so equal objects get equal hash codes.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class CoaDetails_ErpFund_ErpFund : global::System.IEquatable<CoaDetails_ErpFund_ErpFund>, ICoaDetails_ErpFund_ErpFund, ICoaDetails_ErpFund
    {
        /// <summary>
        /// Same shape and rules as the entity class: two non-null strings, ordinal value equality
        /// on the exact runtime type, and the 5/397 XOR hash.
        /// </summary>
        public CoaDetails_ErpFund_ErpFund(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; }

        public string Name { get; }

        public virtual global::System.Boolean Equals(CoaDetails_ErpFund_ErpFund? other)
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

            return (Code.Equals(other.Code)
                && Name.Equals(other.Name));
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

            return Equals((CoaDetails_ErpFund_ErpFund)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // XOR commutes, so swapping the Code and Name values leaves the hash unchanged.
                // Equals still tells such objects apart.
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class CoaDetails_ErpAccount_ErpAccount : global::System.IEquatable<CoaDetails_ErpAccount_ErpAccount>, ICoaDetails_ErpAccount_ErpAccount, ICoaDetails_ErpAccount
    {
        /// <summary>
        /// Holds an account segment's code and name and follows the entity class exactly, including
        /// the expectation that both strings are non-null.
        /// </summary>
        public CoaDetails_ErpAccount_ErpAccount(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; }

        public string Name { get; }

        public virtual global::System.Boolean Equals(CoaDetails_ErpAccount_ErpAccount? other)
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

            return (Code.Equals(other.Code)
                && Name.Equals(other.Name));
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

            // The runtime type was checked just above, so this cast cannot throw.
            return Equals((CoaDetails_ErpAccount_ErpAccount)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class CoaDetails_ErpPurpose_ErpPurpose : global::System.IEquatable<CoaDetails_ErpPurpose_ErpPurpose>, ICoaDetails_ErpPurpose_ErpPurpose, ICoaDetails_ErpPurpose
    {
        /// <summary>
        /// Holds a purpose segment's code and name, with the same equality and hashing rules as the
        /// other three segment classes.
        /// </summary>
        public CoaDetails_ErpPurpose_ErpPurpose(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; }

        public string Name { get; }

        public virtual global::System.Boolean Equals(CoaDetails_ErpPurpose_ErpPurpose? other)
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

            // Both fields must match. A different Code short-circuits before Name is compared.
            return (Code.Equals(other.Code)
                && Name.Equals(other.Name));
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

            return Equals((CoaDetails_ErpPurpose_ErpPurpose)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface ICoaDetails_ErpEntity_ErpEntity : ICoaDetails_ErpEntity
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface ICoaDetails_ErpFund_ErpFund : ICoaDetails_ErpFund
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface ICoaDetails_ErpAccount_ErpAccount : ICoaDetails_ErpAccount
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface ICoaDetails_ErpPurpose_ErpPurpose : ICoaDetails_ErpPurpose
    {
    }
}
