using StrawberryShake.Serialization;
using StrawberryShake.Json; 
using StrawberryShake;
using System;
using System.Text.Json;
using System.Collections.Immutable;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGl_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover : global::System.IEquatable<global::ZensaZo.DisplayDetailsGl_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover>, global::ZensaZo.IDisplayDetailsGl_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover, global::ZensaZo.IDisplayDetailsGl_ErpFinancialDepartment_Approvers
    {
        public DisplayDetailsGl_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover(global::System.String? firstName, global::System.String? lastName, global::System.String emailAddress, global::System.String approverType)
        {
            FirstName = firstName;
            LastName = lastName;
            EmailAddress = emailAddress;
            ApproverType = approverType;
        }
        public global::System.String? FirstName { get; }
        public global::System.String? LastName { get; }
        public global::System.String EmailAddress { get; }
        public global::System.String ApproverType { get; }
        public virtual global::System.Boolean Equals(global::ZensaZo.DisplayDetailsGl_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover? other)
        {
            if (other == null)
            {
                return false;
            }
            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }
            if (!(other.GetType() == GetType()))
            {
                return false;
            }
            return (FirstName == null && other.FirstName == null || FirstName != null && FirstName.Equals(other.FirstName)) && (LastName == null && other.LastName == null || LastName != null && LastName.Equals(other.LastName)) && (EmailAddress == null && other.EmailAddress == null || EmailAddress != null && EmailAddress.Equals(other.EmailAddress)) && ApproverType.Equals(other.ApproverType);
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }
            if (!(obj.GetType() == GetType()))
            {
                return false;
            }
            return Equals((global::ZensaZo.DisplayDetailsGl_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                global::System.Int32 hashCode = 5;
                if (FirstName != null)
                {
                    hashCode ^= 397 * FirstName.GetHashCode();
                }
                if (LastName != null)
                {
                    hashCode ^= 397 * LastName.GetHashCode();
                }
                if (EmailAddress != null)
                {
                    hashCode ^= 397 * EmailAddress.GetHashCode();
                }
                hashCode ^= 397 * ApproverType.GetHashCode();
                return hashCode;
            }
        }
    }
}
