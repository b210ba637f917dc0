using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Transport.Http;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartment : System.IEquatable<ErpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartment>, IErpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartment
    {
        public ErpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartment(
            long id,
            string code,
            string name,
            System.Collections.Generic.IReadOnlyList<IErpDepartmentApprovers_ErpFinancialDepartment_Approvers> approvers)
        {
            Id = id;
            Code = code;
            Name = name;
            Approvers = approvers;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public System.Collections.Generic.IReadOnlyList<IErpDepartmentApprovers_ErpFinancialDepartment_Approvers> Approvers { get; }

        public virtual bool Equals(ErpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartment? other)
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

            return Id == other.Id
                && Code.Equals(other.Code)
                && Name.Equals(other.Name)
                && StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Approvers, other.Approvers);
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

            return Equals((ErpDepartmentApprovers_ErpFinancialDepartment_ErpFinancialDepartment)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                hashCode ^= 397 * Id.GetHashCode();
                hashCode ^= 397 * Code.GetHashCode();
                hashCode ^= 397 * Name.GetHashCode();

                foreach (var item in Approvers)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
