/*
 * Immutable value objects for GraphQL query results, each one node in a chain of parent links for
 * department, fund or account entries. Each constructor copies its arguments into get-only
 * properties. A node's Parent holds the next node up, typed by an interface for one level deeper,
 * so a result forms a fixed-depth linked list. The list ends where Parent is null or, for the
 * deepest fund class, where no Parent property exists. Equality is by value: Equals walks up the
 * chain through Parent, and GetHashCode folds every property's hash, including the parent chain's
 * hash, into one int.
 */
using System;
using System.Text.Json;
using System.Runtime.CompilerServices;
using StrawberryShake;
using ZensaZo;
namespace ZensaZo
{
    /// <summary>
    /// Department node at the fifth parent level. It implements both the level-specific interface
    /// and the general fifth-level interface, so it can be stored wherever the general type is
    /// expected.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment : global::System.IEquatable<DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment>, IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment, IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Nothing is validated; values are stored exactly as given. A null parent means no further
        /// ancestor is present in this result, and equality and hashing then stop at this node.
        /// </summary>
        public DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment(string code, string name, IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent? parent)
        {
            Code = code;
            Name = name;
            Parent = parent;
        }

        /// <summary>
        /// Equals and GetHashCode call methods on this value without a null check, so it has to be
        /// non-null for either call to succeed.
        /// </summary>
        public string Code { get; }

        public string Name { get; }

        /// <summary>
        /// Typed by the general sixth-level interface, which the next class implements, so a
        /// sixth-level department node can sit here. Equals and GetHashCode recurse through this
        /// reference.
        /// </summary>
        public IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent? Parent { get; }

        /// <summary>
        /// Guards run in a fixed order. A null argument gives false. The same reference gives true
        /// without comparing fields. A different runtime type gives false even when the fields
        /// match, so a subclass instance never equals a base instance and the result is the same
        /// whichever side calls.
        /// </summary>
        public virtual bool Equals(DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment other)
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

            // Both Parents null counts as equal; exactly one null counts as unequal. Otherwise the
            // parent's own Equals compares it, and that repeats level by level until a node with a
            // null Parent. Example: two nodes with the same Code and Name whose parents differ
            // only in Name compare unequal.
            return Code.Equals(other.Code) && Name.Equals(other.Name) && ((Parent == null && other.Parent == null) || Parent != null && Parent.Equals(other.Parent));
        }

        /// <summary>
        /// Entry point for object-typed callers such as hash-based collections. It applies the same
        /// three guards, and once the runtime types match the cast below cannot throw. It then
        /// defers to the typed overload, so both paths give the same answer.
        /// </summary>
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

            return Equals((DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment)obj);
        }

        /// <summary>
        /// Starts from 5 and XORs in 397 times each property's hash. Example: if Code hashes to 1
        /// and Name to 2 with no Parent, the result is 5 ^ 397 ^ 794 = 658. Equal objects hash the
        /// same because the same properties feed both methods.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;
            // In C#'s default unchecked context, a large hash times 397 wraps around instead of
            // throwing.
            hash ^= 397 * Code.GetHashCode();
            hash ^= 397 * Name.GetHashCode();
            // A null Parent adds nothing, which matches Equals treating two null Parents as equal.
            if (Parent != null)
            {
                // The parent's hash already includes its own parent's hash, so the whole ancestry
                // affects this value. Its cost grows with the chain's length.
                hash ^= 397 * Parent.GetHashCode();
            }

            return hash;
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Department node at the sixth parent level, which fills the Parent slot of the fifth-level
    /// class. Its own Parent points one level higher.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment : global::System.IEquatable<DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment>, IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment, IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Assigns the three values with no checks. A null parent makes this the last department
        /// node that equality and hashing visit.
        /// </summary>
        public DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment(string code, string name, IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent? parent)
        {
            Code = code;
            Name = name;
            Parent = parent;
        }

        /// <summary>
        /// Equals and GetHashCode both dereference this value directly, so it must not be null.
        /// </summary>
        public string Code { get; }

        public string Name { get; }

        /// <summary>
        /// The seventh-level interface type. This is the next step up the chain that Equals and
        /// GetHashCode follow.
        /// </summary>
        public IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent? Parent { get; }

        /// <summary>
        /// Same guard order as the fifth-level class: null is false, identity is true, and a
        /// runtime type mismatch is false before any field is read.
        /// </summary>
        public virtual bool Equals(DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment other)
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

            // Code is compared before Name, and the parent comparison runs last. A mismatch in
            // either string returns false before the ancestor chain is walked.
            return Code.Equals(other.Code) && Name.Equals(other.Name) && ((Parent == null && other.Parent == null) || Parent != null && Parent.Equals(other.Parent));
        }

        /// <summary>
        /// Object-typed overload. The runtime type check here makes the cast safe before the call
        /// passes on to the typed Equals.
        /// </summary>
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

            return Equals((DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment)obj);
        }

        /// <summary>
        /// Same scheme as the fifth-level class. Each field shares the multiplier 397, so the
        /// result depends only on the set of field hashes and not on their order.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Code.GetHashCode();
            hash ^= 397 * Name.GetHashCode();
            if (Parent != null)
            {
                // Recurses into the seventh-level node's hash and from there further up the chain.
                hash ^= 397 * Parent.GetHashCode();
            }

            return hash;
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Root fund node returned by the fund-parents query. It carries the full set of fund fields,
    /// while the ancestor levels above it carry only Code, Name, HierarchyDepth and Parent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class FundParents_ErpFund_ErpFund : global::System.IEquatable<FundParents_ErpFund_ErpFund>, IFundParents_ErpFund_ErpFund, IFundParents_ErpFund
    {
        /// <summary>
        /// Takes ten positional arguments in a fixed order. EndDate and StartDate are both strings,
        /// so swapping them still compiles and yields a different fund value.
        /// </summary>
        public FundParents_ErpFund_ErpFund(string code, string name, bool? budgeted, bool eligibleForUse, bool enabled, string endDate, long id, string startDate, int? hierarchyDepth, IFundParents_ErpFund_Parent? parent)
        {
            Code = code;
            Name = name;
            Budgeted = budgeted;
            EligibleForUse = eligibleForUse;
            Enabled = enabled;
            EndDate = endDate;
            Id = id;
            StartDate = startDate;
            HierarchyDepth = hierarchyDepth;
            Parent = parent;
        }

        /// <summary>
        /// Equals and GetHashCode use this without a null check, so it must be non-null.
        /// </summary>
        public string Code { get; }

        public string Name { get; }

        /// <summary>
        /// Three-state value: true, false or null. Equals treats null as equal only to null.
        /// </summary>
        public bool? Budgeted { get; }

        /// <summary>
        /// Always present as a plain bool. Its hash is 0 for false and 1 for true.
        /// </summary>
        public bool EligibleForUse { get; }

        public bool Enabled { get; }

        /// <summary>
        /// Kept as raw text and not parsed. String.Equals compares ordinally, so two texts that
        /// differ only in formatting count as different.
        /// </summary>
        public string EndDate { get; }

        /// <summary>
        /// A long. Its hash folds the upper and lower 32 bits together, so a small non-negative Id
        /// hashes to itself. For example, Id 7 contributes 397 * 7 = 2779 before the XOR.
        /// </summary>
        public long Id { get; }

        public string StartDate { get; }

        /// <summary>
        /// Nullable depth value. It is compared with lifted equality and skipped in the hash when
        /// null.
        /// </summary>
        public int? HierarchyDepth { get; }

        /// <summary>
        /// The general first-parent interface, implemented by the next class. This is where the
        /// upward chain starts.
        /// </summary>
        public IFundParents_ErpFund_Parent? Parent { get; }

        /// <summary>
        /// A null argument is false, the same reference is true, and a different runtime type is
        /// false before any field is compared.
        /// </summary>
        public virtual bool Equals(FundParents_ErpFund_ErpFund other)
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

            // Fields are compared in declaration order and stop at the first mismatch. Budgeted
            // and HierarchyDepth use lifted ==, so null equals only null and 2 never equals null.
            // EndDate and StartDate get explicit null guards, while Code and Name do not. The
            // Parent chain is checked last.
            return Code.Equals(other.Code) && Name.Equals(other.Name) && Budgeted == other.Budgeted && EligibleForUse.Equals(other.EligibleForUse) && Enabled.Equals(other.Enabled) && ((EndDate == null && other.EndDate == null) || EndDate != null && EndDate.Equals(other.EndDate)) && Id.Equals(other.Id) && ((StartDate == null && other.StartDate == null) || StartDate != null && StartDate.Equals(other.StartDate)) && HierarchyDepth == other.HierarchyDepth && ((Parent == null && other.Parent == null) || Parent != null && Parent.Equals(other.Parent));
        }

        /// <summary>
        /// Object-typed overload. The runtime type check makes the cast safe, and it defers to the
        /// typed Equals.
        /// </summary>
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

            return Equals((FundParents_ErpFund_ErpFund)obj);
        }

        /// <summary>
        /// Properties that are null add nothing. A false bool or a zero value also adds nothing,
        /// because 397 * 0 is 0 and XOR with 0 changes nothing. So Budgeted false and Budgeted null
        /// hash alike while Equals still tells them apart, which is allowed because equal hashes do
        /// not imply equality.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Code.GetHashCode();
            hash ^= 397 * Name.GetHashCode();
            if (Budgeted != null)
            {
                // When a value is present, this yields the underlying bool's hash, 1 for true and
                // 0 for false.
                hash ^= 397 * Budgeted.GetHashCode();
            }

            hash ^= 397 * EligibleForUse.GetHashCode();
            hash ^= 397 * Enabled.GetHashCode();
            // Skipped when null, matching the explicit null handling for EndDate in Equals.
            if (EndDate != null)
            {
                hash ^= 397 * EndDate.GetHashCode();
            }

            // Hashed unconditionally because a long cannot be null.
            hash ^= 397 * Id.GetHashCode();
            if (StartDate != null)
            {
                hash ^= 397 * StartDate.GetHashCode();
            }

            // Null skips this term, and a depth of 0 also adds 0, so those two hash alike.
            if (HierarchyDepth != null)
            {
                hash ^= 397 * HierarchyDepth.GetHashCode();
            }

            // Adds the hash of the entire ancestor chain above this fund.
            if (Parent != null)
            {
                hash ^= 397 * Parent.GetHashCode();
            }

            return hash;
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// First ancestor of a fund. It keeps only Code, Name, HierarchyDepth and Parent, and it fills
    /// the Parent slot of the root fund class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class FundParents_ErpFund_Parent_ErpFund : global::System.IEquatable<FundParents_ErpFund_Parent_ErpFund>, IFundParents_ErpFund_Parent_ErpFund, IFundParents_ErpFund_Parent
    {
        /// <summary>
        /// Stores the four arguments unchanged. A null parent ends the chain at the first ancestor.
        /// </summary>
        public FundParents_ErpFund_Parent_ErpFund(string code, string name, int? hierarchyDepth, IFundParents_ErpFund_Parent_Parent? parent)
        {
            Code = code;
            Name = name;
            HierarchyDepth = hierarchyDepth;
            Parent = parent;
        }

        public string Code { get; }

        public string Name { get; }

        /// <summary>
        /// When present, its hash is the int itself. For example, a depth of 3 contributes 397 * 3
        /// = 1191.
        /// </summary>
        public int? HierarchyDepth { get; }

        /// <summary>
        /// Second-level interface; this is the next class in the chain.
        /// </summary>
        public IFundParents_ErpFund_Parent_Parent? Parent { get; }

        public virtual bool Equals(FundParents_ErpFund_Parent_ErpFund other)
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

            // HierarchyDepth uses lifted ==: null equals null, while 1 against null is false. The
            // parent comparison then recurses further up.
            return Code.Equals(other.Code) && Name.Equals(other.Name) && HierarchyDepth == other.HierarchyDepth && ((Parent == null && other.Parent == null) || Parent != null && Parent.Equals(other.Parent));
        }

        /// <summary>
        /// Same guards as the typed overload, then the cast and the call into it.
        /// </summary>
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

            return Equals((FundParents_ErpFund_Parent_ErpFund)obj);
        }

        /// <summary>
        /// Seeded with 5, and each non-null term is XORed in as 397 times its hash. The Parent term
        /// carries every higher level.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Code.GetHashCode();
            hash ^= 397 * Name.GetHashCode();
            if (HierarchyDepth != null)
            {
                hash ^= 397 * HierarchyDepth.GetHashCode();
            }

            if (Parent != null)
            {
                hash ^= 397 * Parent.GetHashCode();
            }

            return hash;
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Second fund ancestor. It holds the same four properties as the first, and its Parent is
    /// typed one level higher.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class FundParents_ErpFund_Parent_Parent_ErpFund : global::System.IEquatable<FundParents_ErpFund_Parent_Parent_ErpFund>, IFundParents_ErpFund_Parent_Parent_ErpFund, IFundParents_ErpFund_Parent_Parent
    {
        /// <summary>
        /// Direct assignment with no checks. A null parent makes this the topmost node in the
        /// result.
        /// </summary>
        public FundParents_ErpFund_Parent_Parent_ErpFund(string code, string name, int? hierarchyDepth, IFundParents_ErpFund_Parent_Parent_Parent? parent)
        {
            Code = code;
            Name = name;
            HierarchyDepth = hierarchyDepth;
            Parent = parent;
        }

        public string Code { get; }

        public string Name { get; }

        public int? HierarchyDepth { get; }

        /// <summary>
        /// Third-level interface, filled by the class that follows.
        /// </summary>
        public IFundParents_ErpFund_Parent_Parent_Parent? Parent { get; }

        /// <summary>
        /// The runtime type check means another class implementing the same interface never equals
        /// this one, even with identical fields.
        /// </summary>
        public virtual bool Equals(FundParents_ErpFund_Parent_Parent_ErpFund other)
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

            // The equality check recurses through at most five more levels above this node, the
            // number of fund classes above it here.
            return Code.Equals(other.Code) && Name.Equals(other.Name) && HierarchyDepth == other.HierarchyDepth && ((Parent == null && other.Parent == null) || Parent != null && Parent.Equals(other.Parent));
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

            return Equals((FundParents_ErpFund_Parent_Parent_ErpFund)obj);
        }

        /// <summary>
        /// Same hashing scheme. A null depth and a null Parent each leave the hash unchanged.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Code.GetHashCode();
            hash ^= 397 * Name.GetHashCode();
            if (HierarchyDepth != null)
            {
                hash ^= 397 * HierarchyDepth.GetHashCode();
            }

            if (Parent != null)
            {
                hash ^= 397 * Parent.GetHashCode();
            }

            return hash;
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Third fund ancestor, with the same shape as the levels below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class FundParents_ErpFund_Parent_Parent_Parent_ErpFund : global::System.IEquatable<FundParents_ErpFund_Parent_Parent_Parent_ErpFund>, IFundParents_ErpFund_Parent_Parent_Parent_ErpFund, IFundParents_ErpFund_Parent_Parent_Parent
    {
        /// <summary>
        /// Stores the values unchanged. A null parent stops equality and hashing at this level.
        /// </summary>
        public FundParents_ErpFund_Parent_Parent_Parent_ErpFund(string code, string name, int? hierarchyDepth, IFundParents_ErpFund_Parent_Parent_Parent_Parent? parent)
        {
            Code = code;
            Name = name;
            HierarchyDepth = hierarchyDepth;
            Parent = parent;
        }

        public string Code { get; }

        public string Name { get; }

        public int? HierarchyDepth { get; }

        /// <summary>
        /// Fourth-level interface, implemented by the next class.
        /// </summary>
        public IFundParents_ErpFund_Parent_Parent_Parent_Parent? Parent { get; }

        public virtual bool Equals(FundParents_ErpFund_Parent_Parent_Parent_ErpFund other)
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

            // Code, Name and HierarchyDepth are compared first, and the Parent comparison recurses
            // upward only when all three match.
            return Code.Equals(other.Code) && Name.Equals(other.Name) && HierarchyDepth == other.HierarchyDepth && ((Parent == null && other.Parent == null) || Parent != null && Parent.Equals(other.Parent));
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

            return Equals((FundParents_ErpFund_Parent_Parent_Parent_ErpFund)obj);
        }

        /// <summary>
        /// The Parent term folds in every level above this one, up to the deepest fund class.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Code.GetHashCode();
            hash ^= 397 * Name.GetHashCode();
            if (HierarchyDepth != null)
            {
                hash ^= 397 * HierarchyDepth.GetHashCode();
            }

            if (Parent != null)
            {
                hash ^= 397 * Parent.GetHashCode();
            }

            return hash;
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Fourth fund ancestor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class FundParents_ErpFund_Parent_Parent_Parent_Parent_ErpFund : global::System.IEquatable<FundParents_ErpFund_Parent_Parent_Parent_Parent_ErpFund>, IFundParents_ErpFund_Parent_Parent_Parent_Parent_ErpFund, IFundParents_ErpFund_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Stores its arguments without validation.
        /// </summary>
        public FundParents_ErpFund_Parent_Parent_Parent_Parent_ErpFund(string code, string name, int? hierarchyDepth, IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent? parent)
        {
            Code = code;
            Name = name;
            HierarchyDepth = hierarchyDepth;
            Parent = parent;
        }

        public string Code { get; }

        public string Name { get; }

        public int? HierarchyDepth { get; }

        /// <summary>
        /// Fifth-level interface.
        /// </summary>
        public IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent? Parent { get; }

        public virtual bool Equals(FundParents_ErpFund_Parent_Parent_Parent_Parent_ErpFund other)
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

            // Same field order as the lower levels, ending in the recursive Parent comparison.
            return Code.Equals(other.Code) && Name.Equals(other.Name) && HierarchyDepth == other.HierarchyDepth && ((Parent == null && other.Parent == null) || Parent != null && Parent.Equals(other.Parent));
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

            return Equals((FundParents_ErpFund_Parent_Parent_Parent_Parent_ErpFund)obj);
        }

        /// <summary>
        /// Hash of this node plus everything above it, built the same way as at the lower levels.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Code.GetHashCode();
            hash ^= 397 * Name.GetHashCode();
            if (HierarchyDepth != null)
            {
                hash ^= 397 * HierarchyDepth.GetHashCode();
            }

            if (Parent != null)
            {
                hash ^= 397 * Parent.GetHashCode();
            }

            return hash;
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Fifth fund ancestor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFund : global::System.IEquatable<FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFund>, IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFund, IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Plain assignment. A null parent marks the top of the chain for this result.
        /// </summary>
        public FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFund(string code, string name, int? hierarchyDepth, IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent? parent)
        {
            Code = code;
            Name = name;
            HierarchyDepth = hierarchyDepth;
            Parent = parent;
        }

        public string Code { get; }

        public string Name { get; }

        public int? HierarchyDepth { get; }

        /// <summary>
        /// Sixth-level interface.
        /// </summary>
        public IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent? Parent { get; }

        public virtual bool Equals(FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFund other)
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

            // Lifted comparison of HierarchyDepth, then recursion into the sixth level.
            return Code.Equals(other.Code) && Name.Equals(other.Name) && HierarchyDepth == other.HierarchyDepth && ((Parent == null && other.Parent == null) || Parent != null && Parent.Equals(other.Parent));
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

            return Equals((FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFund)obj);
        }

        /// <summary>
        /// Same XOR fold. Nulls are skipped, so a missing depth or parent contributes nothing.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Code.GetHashCode();
            hash ^= 397 * Name.GetHashCode();
            if (HierarchyDepth != null)
            {
                hash ^= 397 * HierarchyDepth.GetHashCode();
            }

            if (Parent != null)
            {
                hash ^= 397 * Parent.GetHashCode();
            }

            return hash;
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Sixth fund ancestor. Its Parent points to the last fund level.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund : global::System.IEquatable<FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund>, IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund, IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Assigns the four values unchanged.
        /// </summary>
        public FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund(string code, string name, int? hierarchyDepth, IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent? parent)
        {
            Code = code;
            Name = name;
            HierarchyDepth = hierarchyDepth;
            Parent = parent;
        }

        public string Code { get; }

        public string Name { get; }

        public int? HierarchyDepth { get; }

        /// <summary>
        /// Seventh-level interface, implemented by the final fund class, which has no Parent of its
        /// own.
        /// </summary>
        public IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent? Parent { get; }

        public virtual bool Equals(FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund other)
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

            // Recursion from here goes one more level, at most, before it ends.
            return Code.Equals(other.Code) && Name.Equals(other.Name) && HierarchyDepth == other.HierarchyDepth && ((Parent == null && other.Parent == null) || Parent != null && Parent.Equals(other.Parent));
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

            return Equals((FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund)obj);
        }

        /// <summary>
        /// Includes the seventh-level node's hash when one is present.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Code.GetHashCode();
            hash ^= 397 * Name.GetHashCode();
            if (HierarchyDepth != null)
            {
                hash ^= 397 * HierarchyDepth.GetHashCode();
            }

            if (Parent != null)
            {
                hash ^= 397 * Parent.GetHashCode();
            }

            return hash;
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Seventh and final fund ancestor, with no Parent property. A fund result here holds at most
    /// eight nodes: the root plus seven ancestors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund : global::System.IEquatable<FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund>, IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund, IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Takes only three arguments, since nothing sits above this level.
        /// </summary>
        public FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund(string code, string name, int? hierarchyDepth)
        {
            Code = code;
            Name = name;
            HierarchyDepth = hierarchyDepth;
        }

        public string Code { get; }

        public string Name { get; }

        public int? HierarchyDepth { get; }

        public virtual bool Equals(FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund other)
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

            // No Parent term appears, so the recursive comparison that started at the root ends
            // here.
            return Code.Equals(other.Code) && Name.Equals(other.Name) && HierarchyDepth == other.HierarchyDepth;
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

            return Equals((FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund)obj);
        }

        /// <summary>
        /// Only Code, Name and a non-null HierarchyDepth feed the hash, which ends the recursive
        /// hashing of the fund chain.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Code.GetHashCode();
            hash ^= 397 * Name.GetHashCode();
            if (HierarchyDepth != null)
            {
                hash ^= 397 * HierarchyDepth.GetHashCode();
            }

            return hash;
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Root node of the account-rollup query. It holds only Code and a parent link, with no Name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpAccountRollup_ErpAccount_ErpAccount : global::System.IEquatable<ErpAccountRollup_ErpAccount_ErpAccount>, IErpAccountRollup_ErpAccount_ErpAccount, IErpAccountRollup_ErpAccount
    {
        /// <summary>
        /// Stores both arguments as given. A null parent means the account has no ancestor in this
        /// result.
        /// </summary>
        public ErpAccountRollup_ErpAccount_ErpAccount(string code, IErpAccountRollup_ErpAccount_Parent? parent)
        {
            Code = code;
            Parent = parent;
        }

        public string Code { get; }

        /// <summary>
        /// Typed by the general first-parent interface, which the next class implements.
        /// </summary>
        public IErpAccountRollup_ErpAccount_Parent? Parent { get; }

        public virtual bool Equals(ErpAccountRollup_ErpAccount_ErpAccount other)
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

            // The Code mismatch is checked first. Equal Codes lead into the recursive Parent
            // comparison, and two null Parents count as equal.
            return Code.Equals(other.Code) && ((Parent == null && other.Parent == null) || Parent != null && Parent.Equals(other.Parent));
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

            // The cast is safe after the runtime type check, and the result comes from the typed
            // overload.
            return Equals((ErpAccountRollup_ErpAccount_ErpAccount)obj);
        }

        /// <summary>
        /// With no Parent, the result is 5 ^ (397 * Code's hash). Otherwise the parent's chain hash
        /// is XORed in as well.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Code.GetHashCode();
            if (Parent != null)
            {
                hash ^= 397 * Parent.GetHashCode();
            }

            return hash;
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// First ancestor in an account rollup. It has the same shape as the root: a Code and a Parent
    /// typed one level higher.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpAccountRollup_ErpAccount_Parent_ErpAccount : global::System.IEquatable<ErpAccountRollup_ErpAccount_Parent_ErpAccount>, IErpAccountRollup_ErpAccount_Parent_ErpAccount, IErpAccountRollup_ErpAccount_Parent
    {
        /// <summary>
        /// No checks. A null parent ends the rollup chain at this level.
        /// </summary>
        public ErpAccountRollup_ErpAccount_Parent_ErpAccount(string code, IErpAccountRollup_ErpAccount_Parent_Parent? parent)
        {
            Code = code;
            Parent = parent;
        }

        public string Code { get; }

        /// <summary>
        /// Second-level account interface. Equality and hashing follow this reference upward.
        /// </summary>
        public IErpAccountRollup_ErpAccount_Parent_Parent? Parent { get; }

        public virtual bool Equals(ErpAccountRollup_ErpAccount_Parent_ErpAccount other)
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

            // Code must be non-null, because it is dereferenced before any comparison. The Parent
            // comparison recurses through every higher account level present.
            return Code.Equals(other.Code) && ((Parent == null && other.Parent == null) || Parent != null && Parent.Equals(other.Parent));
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

            return Equals((ErpAccountRollup_ErpAccount_Parent_ErpAccount)obj);
        }

        /// <summary>
        /// Same scheme as the root account: the Code term, plus the hash of the parent chain when a
        /// parent exists.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Code.GetHashCode();
            if (Parent != null)
            {
                hash ^= 397 * Parent.GetHashCode();
            }

            return hash;
        }
    }
}
