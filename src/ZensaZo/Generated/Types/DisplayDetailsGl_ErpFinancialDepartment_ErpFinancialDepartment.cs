using System;
using System.Collections.Generic;
using StrawberryShake.Helper;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class DisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartment
        : IEquatable<DisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartment>
        , IDisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartment
        , IDisplayDetailsGl_ErpFinancialDepartment
    {
        public DisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartment(string code, string name, bool eligibleForUse, System.Collections.Generic.IReadOnlyList<IDisplayDetailsGl_ErpFinancialDepartment_Approvers> approvers)
        {
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
            Approvers = approvers;
        }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public System.Collections.Generic.IReadOnlyList<IDisplayDetailsGl_ErpFinancialDepartment_Approvers> Approvers { get; }

        public virtual bool Equals(DisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartment? other)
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

            return Code.Equals(other.Code) &&
                Name.Equals(other.Name) &&
                EligibleForUse == other.EligibleForUse &&
                ComparisonHelper.SequenceEqual(Approvers, other.Approvers);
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

            return Equals((DisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartment)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Code.GetHashCode();
                hashCode ^= 397 * Name.GetHashCode();
                hashCode ^= 397 * EligibleForUse.GetHashCode();
                foreach (IDisplayDetailsGl_ErpFinancialDepartment_Approvers item in Approvers)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
