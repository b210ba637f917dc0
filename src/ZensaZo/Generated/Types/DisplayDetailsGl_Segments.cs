/*
 * Immutable result objects for six code-and-name lookups in the DisplayDetailsGl operation:
 * entity, fund, account, purpose, program and activity. Each object holds two strings that are set
 * once in the constructor. All six classes follow one pattern. A typed Equals checks for null, for
 * the same reference and for the exact runtime type, then compares Code and Name by ordinal string
 * equality. An object Equals forwards to it, and GetHashCode is built from the same two fields, so
 * equal instances hash alike. The factory's entity mappers are typed to return these classes.
 */
using System;
using StrawberryShake;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class DisplayDetailsGl_ErpEntity_ErpEntity : global::System.IEquatable<DisplayDetailsGl_ErpEntity_ErpEntity>, IDisplayDetailsGl_ErpEntity_ErpEntity, IDisplayDetailsGl_ErpEntity
    {
        /// <summary>
        /// Stores both strings as given with no null check. A null Code or Name only shows up
        /// later, when Equals or GetHashCode dereferences it and throws NullReferenceException.
        /// </summary>
        public DisplayDetailsGl_ErpEntity_ErpEntity(string code, string name)
        {
            Code = code;
            Name = name;
        }

        /// <summary>
        /// Code and Name are get-only, so an instance never changes after construction. Its hash
        /// code therefore stays stable while it is a key in a dictionary or set.
        /// </summary>
        public string Code { get; }

        public string Name { get; }

        /// <summary>
        /// Typed equality: null is never equal, the same reference is always equal, and a different
        /// runtime type is never equal even when the fields match. A subclass of this partial class
        /// counts as a different runtime type.
        /// </summary>
        public virtual global::System.Boolean Equals(DisplayDetailsGl_ErpEntity_ErpEntity? other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // This compares exact runtime types rather than using "is", so equality stays
            // symmetric between this class and any derived type.
            if (other.GetType() != GetType())
            {
                return false;
            }

            // string.Equals(string) is ordinal and case-sensitive, so the codes "A1" and "a1"
            // count as different values.
            return (Code.Equals(other.Code)
                && Name.Equals(other.Name));
        }

        /// <summary>
        /// Repeats the null, reference and type checks so the cast below cannot fail, then defers
        /// to the typed Equals.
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

            return Equals((DisplayDetailsGl_ErpEntity_ErpEntity)obj);
        }

        /// <summary>
        /// Starts from 5 and XORs in 397 times each field's hash, and unchecked lets the
        /// multiplication wrap instead of throwing on overflow. Example: if Code hashes to 1 and
        /// Name to 2, then 5 ^ 397 = 392 and 392 ^ 794 = 658. Both fields use the same multiplier
        /// and XOR ignores order, so swapping Code and Name gives the same hash, though Equals
        /// still tells them apart. Identical Code and Name cancel out and leave 5.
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
    public partial class DisplayDetailsGl_ErpFund_ErpFund : global::System.IEquatable<DisplayDetailsGl_ErpFund_ErpFund>, IDisplayDetailsGl_ErpFund_ErpFund, IDisplayDetailsGl_ErpFund
    {
        /// <summary>
        /// Same shape as the entity class above: two strings stored without null checks.
        /// </summary>
        public DisplayDetailsGl_ErpFund_ErpFund(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; }

        public string Name { get; }

        /// <summary>
        /// Equal only for the exact same runtime type with ordinal-equal Code and Name.
        /// </summary>
        public virtual global::System.Boolean Equals(DisplayDetailsGl_ErpFund_ErpFund? other)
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

            return Equals((DisplayDetailsGl_ErpFund_ErpFund)obj);
        }

        /// <summary>
        /// Same 5-and-397 XOR hash as the entity class, so swapped Code and Name values collide
        /// here too.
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
    public partial class DisplayDetailsGl_ErpAccount_ErpAccount : global::System.IEquatable<DisplayDetailsGl_ErpAccount_ErpAccount>, IDisplayDetailsGl_ErpAccount_ErpAccount, IDisplayDetailsGl_ErpAccount
    {
        /// <summary>
        /// Two-string account lookup, built and compared like the other lookup classes in this
        /// file.
        /// </summary>
        public DisplayDetailsGl_ErpAccount_ErpAccount(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; }

        public string Name { get; }

        /// <summary>
        /// Requires the exact runtime type and case-sensitive equal Code and Name.
        /// </summary>
        public virtual global::System.Boolean Equals(DisplayDetailsGl_ErpAccount_ErpAccount? other)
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

            return Equals((DisplayDetailsGl_ErpAccount_ErpAccount)obj);
        }

        /// <summary>
        /// The hash combines Code and Name with XOR, so it is consistent with the typed Equals
        /// above.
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
    public partial class DisplayDetailsGl_ErpPurpose_ErpPurpose : global::System.IEquatable<DisplayDetailsGl_ErpPurpose_ErpPurpose>, IDisplayDetailsGl_ErpPurpose_ErpPurpose, IDisplayDetailsGl_ErpPurpose
    {
        /// <summary>
        /// Purpose lookup with the same immutable Code and Name pair.
        /// </summary>
        public DisplayDetailsGl_ErpPurpose_ErpPurpose(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; }

        public string Name { get; }

        /// <summary>
        /// Same null, reference, type and ordinal field checks as the classes above.
        /// </summary>
        public virtual global::System.Boolean Equals(DisplayDetailsGl_ErpPurpose_ErpPurpose? other)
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

            return Equals((DisplayDetailsGl_ErpPurpose_ErpPurpose)obj);
        }

        /// <summary>
        /// Hash uses the same 397 multiplier for both fields, so equal instances always produce
        /// equal hashes.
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
    public partial class DisplayDetailsGl_ErpProgram_ErpProgram : global::System.IEquatable<DisplayDetailsGl_ErpProgram_ErpProgram>, IDisplayDetailsGl_ErpProgram_ErpProgram, IDisplayDetailsGl_ErpProgram
    {
        /// <summary>
        /// Program lookup holding Code and Name exactly as passed in.
        /// </summary>
        public DisplayDetailsGl_ErpProgram_ErpProgram(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; }

        public string Name { get; }

        /// <summary>
        /// Equal only when the runtime types match and both strings are ordinal-equal.
        /// </summary>
        public virtual global::System.Boolean Equals(DisplayDetailsGl_ErpProgram_ErpProgram? other)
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

            return Equals((DisplayDetailsGl_ErpProgram_ErpProgram)obj);
        }

        /// <summary>
        /// Hash follows the shared pattern, and unchecked keeps large string hashes from throwing
        /// on overflow.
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
    public partial class DisplayDetailsGl_ErpActivity_ErpActivity : global::System.IEquatable<DisplayDetailsGl_ErpActivity_ErpActivity>, IDisplayDetailsGl_ErpActivity_ErpActivity, IDisplayDetailsGl_ErpActivity
    {
        /// <summary>
        /// Activity lookup, the last of the six code-and-name classes.
        /// </summary>
        public DisplayDetailsGl_ErpActivity_ErpActivity(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; }

        public string Name { get; }

        /// <summary>
        /// Same equality rules as the other lookup classes: exact type, then Code and Name compared
        /// ordinally.
        /// </summary>
        public virtual global::System.Boolean Equals(DisplayDetailsGl_ErpActivity_ErpActivity? other)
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

            return Equals((DisplayDetailsGl_ErpActivity_ErpActivity)obj);
        }

        /// <summary>
        /// Same XOR hash, so an activity with identical Code and Name hashes to 5.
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
}
