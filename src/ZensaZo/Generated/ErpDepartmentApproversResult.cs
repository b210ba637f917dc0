/*
 * Provides an immutable result object for a query whose data is an optional financial department,
 * with equality and hashing delegated to that department object. Two interfaces below extend the
 * department and approver interfaces without adding any members.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpDepartmentApproversResult : global::System.IEquatable<ErpDepartmentApproversResult>, IErpDepartmentApproversResult
    {
        /// <summary>
        /// Null is accepted and stands for a response with no department; the reference is stored
        /// as given.
        /// </summary>
        public ErpDepartmentApproversResult(IErpDepartmentApprovers_ErpFinancialDepartment? erpFinancialDepartment)
        {
            ErpFinancialDepartment = erpFinancialDepartment;
        }

        public IErpDepartmentApprovers_ErpFinancialDepartment? ErpFinancialDepartment { get; }

        /// <summary>
        /// Uses 'is null' patterns, which ignore any overloaded == operator, unlike a plain == null
        /// test.
        /// </summary>
        public virtual bool Equals(ErpDepartmentApproversResult? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Requires the exact runtime type, so a subclass instance never equals a base
            // instance, which keeps Equals symmetric.
            if (other.GetType() != GetType())
            {
                return false;
            }

            // Since && binds tighter than ||, this reads as both null, or this one non-null and
            // its Equals agreeing with the other.
            return (ErpFinancialDepartment is null && other.ErpFinancialDepartment is null || ErpFinancialDepartment is not null && ErpFinancialDepartment.Equals(other.ErpFinancialDepartment));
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

            return Equals((ErpDepartmentApproversResult)obj);
        }

        /// <summary>
        /// A null department leaves the seed 5 as the hash, consistent with all such results being
        /// equal.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (ErpFinancialDepartment is not null)
                {
                    // unchecked lets the multiplication wrap; a department hash of 3 gives 5 ^
                    // 1191 = 1186.
                    hash ^= 397 * ErpFinancialDepartment.GetHashCode();
                }

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartment : IErpDepartmentApprovers_ErpFinancialDepartment
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentApprovers_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover : IErpDepartmentApprovers_ErpFinancialDepartment_Approvers
    {
    }
}
