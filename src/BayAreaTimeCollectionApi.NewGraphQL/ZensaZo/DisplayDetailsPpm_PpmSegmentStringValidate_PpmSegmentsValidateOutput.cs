using StrawberryShake;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsPpm_PpmSegmentStringValidate_PpmSegmentsValidateOutput : global::System.IEquatable<global::ZensaZo.DisplayDetailsPpm_PpmSegmentStringValidate_PpmSegmentsValidateOutput>, global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_PpmSegmentsValidateOutput, global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate
    {
        public DisplayDetailsPpm_PpmSegmentStringValidate_PpmSegmentsValidateOutput(global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse validationResponse, global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_Segments segments, global::System.String? segmentString, global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_Warnings>? warnings)
        {
            ValidationResponse = validationResponse;
            Segments = segments;
            SegmentString = segmentString;
            Warnings = warnings;
        }
        public global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse ValidationResponse { get; }
        public global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_Segments Segments { get; }
        public global::System.String? SegmentString { get; }
        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_Warnings>? Warnings { get; }
        public virtual global::System.Boolean Equals(global::ZensaZo.DisplayDetailsPpm_PpmSegmentStringValidate_PpmSegmentsValidateOutput? other)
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
            return ValidationResponse.Equals(other.ValidationResponse) && Segments.Equals(other.Segments) && (SegmentString == null && other.SegmentString == null || SegmentString != null && SegmentString.Equals(other.SegmentString)) && global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Warnings, other.Warnings);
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
            return Equals((global::ZensaZo.DisplayDetailsPpm_PpmSegmentStringValidate_PpmSegmentsValidateOutput)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                global::System.Int32 hashCode = 5;
                hashCode ^= 397 * ValidationResponse.GetHashCode();
                hashCode ^= 397 * Segments.GetHashCode();
                if (SegmentString != null)
                {
                    hashCode ^= 397 * SegmentString.GetHashCode();
                }
                if (Warnings != null)
                {
                    foreach (global::ZensaZo.IDisplayDetailsPpm_PpmSegmentStringValidate_Warnings warnings_elm in Warnings)
                    {
                        if (warnings_elm != null)
                        {
                            hashCode ^= 397 * warnings_elm.GetHashCode();
                        }
                    }
                }
                return hashCode;
            }
        }
    }
}
