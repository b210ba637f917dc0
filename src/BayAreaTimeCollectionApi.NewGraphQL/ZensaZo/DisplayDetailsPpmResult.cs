using StrawberryShake;
using System;
using System.Collections.Immutable;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsPpmResult : global::System.IEquatable<global::ZensaZo.DisplayDetailsPpmResult>, global::ZensaZo.IDisplayDetailsPpmResult
    {
        public DisplayDetailsPpmResult(global::ZensaZo.IDisplayDetailsPpm_PpmProjectByNumber? ppmProjectByNumber, global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate ppmSegmentStringValidate, global::ZensaZo.IDisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber? ppmTaskByProjectNumberAndTaskNumber, global::ZensaZo.IDisplayDetailsPpm_PpmExpenditureTypeByCode? ppmExpenditureTypeByCode, global::ZensaZo.IDisplayDetailsPpm_PpmOrganization? ppmOrganization)
        {
            PpmProjectByNumber = ppmProjectByNumber;
            PpmSegmentStringValidate = ppmSegmentStringValidate;
            PpmTaskByProjectNumberAndTaskNumber = ppmTaskByProjectNumberAndTaskNumber;
            PpmExpenditureTypeByCode = ppmExpenditureTypeByCode;
            PpmOrganization = ppmOrganization;
        }
        public global::ZensaZo.IDisplayDetailsPpm_PpmProjectByNumber? PpmProjectByNumber { get; }
        public global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate PpmSegmentStringValidate { get; }
        public global::ZensaZo.IDisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber? PpmTaskByProjectNumberAndTaskNumber { get; }
        public global::ZensaZo.IDisplayDetailsPpm_PpmExpenditureTypeByCode? PpmExpenditureTypeByCode { get; }
        public global::ZensaZo.IDisplayDetailsPpm_PpmOrganization? PpmOrganization { get; }
        public virtual global::System.Boolean Equals(global::ZensaZo.DisplayDetailsPpmResult? other)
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
            return (PpmProjectByNumber == null && other.PpmProjectByNumber == null || PpmProjectByNumber != null && PpmProjectByNumber.Equals(other.PpmProjectByNumber)) && PpmSegmentStringValidate.Equals(other.PpmSegmentStringValidate) && (PpmTaskByProjectNumberAndTaskNumber == null && other.PpmTaskByProjectNumberAndTaskNumber == null || PpmTaskByProjectNumberAndTaskNumber != null && PpmTaskByProjectNumberAndTaskNumber.Equals(other.PpmTaskByProjectNumberAndTaskNumber)) && (PpmExpenditureTypeByCode == null && other.PpmExpenditureTypeByCode == null || PpmExpenditureTypeByCode != null && PpmExpenditureTypeByCode.Equals(other.PpmExpenditureTypeByCode)) && (PpmOrganization == null && other.PpmOrganization == null || PpmOrganization != null && PpmOrganization.Equals(other.PpmOrganization));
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
            return Equals((global::ZensaZo.DisplayDetailsPpmResult)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                global::System.Int32 hashCode = 5;
                if (PpmProjectByNumber != null)
                {
                    hashCode ^= 397 * PpmProjectByNumber.GetHashCode();
                }
                hashCode ^= 397 * PpmSegmentStringValidate.GetHashCode();
                if (PpmTaskByProjectNumberAndTaskNumber != null)
                {
                    hashCode ^= 397 * PpmTaskByProjectNumberAndTaskNumber.GetHashCode();
                }
                if (PpmExpenditureTypeByCode != null)
                {
                    hashCode ^= 397 * PpmExpenditureTypeByCode.GetHashCode();
                }
                if (PpmOrganization != null)
                {
                    hashCode ^= 397 * PpmOrganization.GetHashCode();
                }
                return hashCode;
            }
        }
    }
}
