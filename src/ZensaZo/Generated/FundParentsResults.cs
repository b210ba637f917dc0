/*
 * Provides an immutable result object for a query whose data is an optional fund, plus eight
 * interfaces that extend the fund interface and each Parent-level interface of its chain without
 * adding members here. FundParentsResult compares and hashes by delegating to the fund object it
 * holds, so how deep a comparison goes depends on that object's implementation.
 */
using System;
using StrawberryShake;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class FundParentsResult : global::System.IEquatable<FundParentsResult>, IFundParentsResult
    {
        /// <summary>
        /// Null is allowed and stands for a response with no fund; the reference is stored as
        /// given.
        /// </summary>
        public FundParentsResult(IFundParents_ErpFund? erpFund)
        {
            ErpFund = erpFund;
        }

        public IFundParents_ErpFund? ErpFund { get; }

        /// <summary>
        /// The guards run cheapest first (null, same reference, exact runtime type), and only then
        /// is the fund compared.
        /// </summary>
        public virtual global::System.Boolean Equals(FundParentsResult? other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Uses GetType rather than 'is', so a subclass instance is never equal to a base
            // instance, which keeps Equals symmetric.
            if (other.GetType() != GetType())
            {
                return false;
            }

            // Two null funds count as equal; a non-null fund compared with a null one calls
            // ErpFund.Equals(null), and the fund's implementation decides the result.
            return (((ErpFund is null && other.ErpFund is null) || ErpFund != null && ErpFund.Equals(other.ErpFund)));
        }

        /// <summary>
        /// Used when the static type is object; the same guards make the cast below safe.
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

            // Cannot fail, because the runtime types were just checked to be identical.
            return Equals((FundParentsResult)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            // unchecked makes 397 * hash wrap instead of throwing when the project is built with
            // overflow checking.
            unchecked
            {
                // With a null fund the hash stays 5, matching the rule that all such results are
                // equal.
                int hash = 5;
                if (ErpFund != null)
                {
                    // For example, a fund hash of 3 gives 397 * 3 = 1191, and 5 ^ 1191 = 1186.
                    hash ^= 397 * ErpFund.GetHashCode();
                }

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_ErpFund : IFundParents_ErpFund
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent_ErpFund : IFundParents_ErpFund_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent_Parent_ErpFund : IFundParents_ErpFund_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent_Parent_Parent_ErpFund : IFundParents_ErpFund_Parent_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent_Parent_Parent_Parent_ErpFund : IFundParents_ErpFund_Parent_Parent_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFund : IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund : IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund : IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent
    {
    }
}
