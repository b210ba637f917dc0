/*
 * Models a financial department and its chain of ancestors, with a separate interface for each
 * ancestor level. Each level's Parent property is typed as the interface one level further up, and
 * a null Parent ends the chain. The concrete classes are immutable: the constructor sets every
 * property once. Their equality and hashing walk up the chain, because comparing or hashing Parent
 * runs the parent object's own override, which then handles its own Parent. Two departments built
 * from these classes are therefore equal only when every ancestor along both chains matches.
 */
using System;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment
    {
        /// <summary>
        /// Code and Name are declared non-nullable, and the classes below dereference both in
        /// Equals and GetHashCode without checking for null.
        /// </summary>
        string Code { get; }

        string Name { get; }

        /// <summary>
        /// Only the top level has Enabled; the ancestor interfaces carry just Code, Name and their
        /// own Parent.
        /// </summary>
        bool Enabled { get; }

        /// <summary>
        /// Typed as the next level's interface rather than as this one, so the types fix how deep
        /// the chain can go; null means the department has no parent.
        /// </summary>
        IDeptParents_ErpFinancialDepartment_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_ErpFinancialDepartment : IDeptParents_ErpFinancialDepartment
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent
    {
        /// <summary>
        /// Each ancestor level repeats Code and Name from the level below, but not Enabled.
        /// </summary>
        string Code { get; }

        string Name { get; }

        /// <summary>
        /// Points one more level up; null when this ancestor has no parent of its own.
        /// </summary>
        IDeptParents_ErpFinancialDepartment_Parent_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartment : IDeptParents_ErpFinancialDepartment_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent_Parent
    {
        string Code { get; }

        string Name { get; }

        IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartment : IDeptParents_ErpFinancialDepartment_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent
    {
        string Code { get; }

        string Name { get; }

        IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartment : IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent
    {
        string Code { get; }

        string Name { get; }

        IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartment : IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent
    {
        string Code { get; }

        string Name { get; }

        /// <summary>
        /// The deepest ancestor interface here still has a Parent, typed one level further up, so
        /// the chain continues through that interface.
        /// </summary>
        IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment : IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent
    {
    }

    /// <summary>
    /// Department and parent details
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DeptParents_ErpFinancialDepartment_ErpFinancialDepartment : System.IEquatable<DeptParents_ErpFinancialDepartment_ErpFinancialDepartment>, IDeptParents_ErpFinancialDepartment_ErpFinancialDepartment
    {
        /// <summary>
        /// Stores the arguments as given and checks none of them, so a null code or name is
        /// accepted here but later makes Equals and GetHashCode throw NullReferenceException.
        /// </summary>
        public DeptParents_ErpFinancialDepartment_ErpFinancialDepartment(
            string code,
            string name,
            bool enabled,
            IDeptParents_ErpFinancialDepartment_Parent? parent)
        {
            Code = code;
            Name = name;
            Enabled = enabled;
            // A null parent is how a department with no parent is represented; Equals and
            // GetHashCode both handle that case.
            Parent = parent;
        }

        /// <summary>
        /// The department code, comparable to KFS indexed code
        /// </summary>
        public string Code { get; }

        /// <summary>
        /// The name of the department.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Whether or not the department is enabled
        /// </summary>
        public bool Enabled { get; }

        /// <summary>
        /// The parent department
        /// </summary>
        public IDeptParents_ErpFinancialDepartment_Parent? Parent { get; }

        /// <summary>
        /// Typed comparison used through IEquatable, for example by EqualityComparer.Default in
        /// dictionaries. It is virtual, but the exact-type check below means an instance of a
        /// derived class never equals an instance of this class.
        /// </summary>
        public virtual global::System.Boolean Equals(DeptParents_ErpFinancialDepartment_ErpFinancialDepartment? other)
        {
            if (other is null)
            {
                return false;
            }

            // The same instance is equal to itself without walking the parent chain.
            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            // Requires the exact runtime type rather than a compatible one, which keeps the
            // relation symmetric when derived classes exist: a derived instance with identical
            // fields is still not equal.
            if (other.GetType() != GetType())
            {
                return false;
            }

            // Code and Name use string.Equals, which is ordinal and case-sensitive, so "HR01" and
            // "hr01" differ. Two null parents match, and a null on only one side does not; if only
            // other.Parent is null, Parent.Equals(null) returns false in these classes. The call
            // on the interface-typed Parent binds to the virtual object.Equals, so the parent's
            // override runs and compares its own Parent in turn.
            return (Code.Equals(other.Code) &&
                Name.Equals(other.Name) &&
                Enabled == other.Enabled &&
                (Parent is null && other.Parent is null || Parent is not null && Parent.Equals(other.Parent)));
        }

        /// <summary>
        /// Entry point for untyped callers. It repeats the null, reference and type checks so the
        /// cast below cannot fail, then hands off to the typed overload.
        /// </summary>
        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((DeptParents_ErpFinancialDepartment_ErpFinancialDepartment)obj);
        }

        /// <summary>
        /// Hashes the same fields that Equals compares, so equal objects hash equally. Each field's
        /// hash is multiplied by 397 and XORed into a seed of 5; unchecked lets the multiplication
        /// wrap instead of throwing under a checked build.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Code.GetHashCode();
                hashCode ^= 397 * Name.GetHashCode();
                // A bool hashes to 1 or 0, so Enabled adds 397 when true and nothing when false.
                // Every field uses the same multiplier and XOR ignores order, so swapping Code and
                // Name gives the same hash, and equal strings cancel: Code "A", Name "A", Enabled
                // false and no parent hash to exactly 5.
                hashCode ^= 397 * Enabled.GetHashCode();
                // A missing parent is skipped; a present one hashes through its own override,
                // which folds in the rest of the chain.
                if (Parent is not null)
                {
                    hashCode ^= 397 * Parent.GetHashCode();
                }

                return hashCode;
            }
        }
    }

    /// <summary>
    /// Department details
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DeptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartment : System.IEquatable<DeptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartment>, IDeptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartment
    {
        /// <summary>
        /// Same immutable shape as the top-level class without Enabled; the parent parameter is
        /// typed one ancestor level higher.
        /// </summary>
        public DeptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartment(
            string code,
            string name,
            IDeptParents_ErpFinancialDepartment_Parent_Parent? parent)
        {
            Code = code;
            Name = name;
            Parent = parent;
        }

        public string Code { get; }

        public string Name { get; }

        public IDeptParents_ErpFinancialDepartment_Parent_Parent? Parent { get; }

        /// <summary>
        /// Same checks as the top-level typed Equals. Here the Parent comparison reaches the
        /// grandparent level, and it recurses further if that level is set.
        /// </summary>
        public virtual global::System.Boolean Equals(DeptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartment? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Two parent-level objects with the same Code and Name but different grandparents are
            // not equal, because the Parent term has to match too.
            return (Code.Equals(other.Code) &&
                Name.Equals(other.Name) &&
                (Parent is null && other.Parent is null || Parent is not null && Parent.Equals(other.Parent)));
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((DeptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartment)obj);
        }

        /// <summary>
        /// Same scheme as the top-level hash without the Enabled term, so Code "X" with Name "Y"
        /// hashes the same as Code "Y" with Name "X", even though Equals separates them.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Code.GetHashCode();
                hashCode ^= 397 * Name.GetHashCode();
                if (Parent is not null)
                {
                    hashCode ^= 397 * Parent.GetHashCode();
                }

                return hashCode;
            }
        }
    }

    /// <summary>
    /// Department details
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DeptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartment : System.IEquatable<DeptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartment>, IDeptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartment
    {
        /// <summary>
        /// Third level of the chain; its parent argument is the next ancestor interface, or null
        /// where the chain stops.
        /// </summary>
        public DeptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartment(
            string code,
            string name,
            IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent? parent)
        {
            Code = code;
            Name = name;
            Parent = parent;
        }

        public string Code { get; }

        public string Name { get; }

        public IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent? Parent { get; }

        public virtual global::System.Boolean Equals(DeptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartment? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Matching here needs equal Code and Name at this level and, through Parent, at every
            // level above it that is set.
            return (Code.Equals(other.Code) &&
                Name.Equals(other.Name) &&
                (Parent is null && other.Parent is null || Parent is not null && Parent.Equals(other.Parent)));
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((DeptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartment)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Code.GetHashCode();
                hashCode ^= 397 * Name.GetHashCode();
                // A null parent leaves the hash at 5 ^ 397·hash(Code) ^ 397·hash(Name); a non-null
                // one adds the recursively computed parent hash.
                if (Parent is not null)
                {
                    hashCode ^= 397 * Parent.GetHashCode();
                }

                return hashCode;
            }
        }
    }

    /// <summary>
    /// Department details
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartment : System.IEquatable<DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartment>, IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartment
    {
        /// <summary>
        /// Fourth level; it is stored and compared exactly like the levels below.
        /// </summary>
        public DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartment(
            string code,
            string name,
            IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent? parent)
        {
            Code = code;
            Name = name;
            Parent = parent;
        }

        public string Code { get; }

        public string Name { get; }

        public IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent? Parent { get; }

        public virtual global::System.Boolean Equals(DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartment? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Ancestor comparison continues upward from here through the next level's Equals
            // override.
            return (Code.Equals(other.Code) &&
                Name.Equals(other.Name) &&
                (Parent is null && other.Parent is null || Parent is not null && Parent.Equals(other.Parent)));
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartment)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Code.GetHashCode();
                hashCode ^= 397 * Name.GetHashCode();
                if (Parent is not null)
                {
                    hashCode ^= 397 * Parent.GetHashCode();
                }

                return hashCode;
            }
        }
    }

    /// <summary>
    /// Department details
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartment : System.IEquatable<DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartment>, IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartment
    {
        /// <summary>
        /// Deepest concrete level in the chain. Its Parent is typed as the next ancestor interface,
        /// whose own Parent can continue the chain.
        /// </summary>
        public DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartment(
            string code,
            string name,
            IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent? parent)
        {
            Code = code;
            Name = name;
            Parent = parent;
        }

        public string Code { get; }

        public string Name { get; }

        public IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent? Parent { get; }

        public virtual global::System.Boolean Equals(DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartment? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Equality at this level ends the recursion when Parent is null on both sides;
            // otherwise it is delegated upward once more.
            return (Code.Equals(other.Code) &&
                Name.Equals(other.Name) &&
                (Parent is null && other.Parent is null || Parent is not null && Parent.Equals(other.Parent)));
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartment)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Code.GetHashCode();
                hashCode ^= 397 * Name.GetHashCode();
                if (Parent is not null)
                {
                    // The parent hash is folded in with the same multiplier 397, so hashes from
                    // every level of the chain combine by XOR.
                    hashCode ^= 397 * Parent.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
