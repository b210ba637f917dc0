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
    public class DisplayDetailsGl_GlValidateChartstring_Warnings_SegmentWarning : global::System.IEquatable<global::ZensaZo.DisplayDetailsGl_GlValidateChartstring_Warnings_SegmentWarning>, global::ZensaZo.IDisplayDetailsGl_GlValidateChartstring_Warnings_SegmentWarning, global::ZensaZo.IDisplayDetailsGl_GlValidateChartstring_Warnings
    {
        public DisplayDetailsGl_GlValidateChartstring_Warnings_SegmentWarning(global::System.String? segmentName, global::System.String? warning)
        {
            SegmentName = segmentName;
            Warning = warning;
        }
        public global::System.String? SegmentName { get; }
        public global::System.String? Warning { get; }
        public virtual global::System.Boolean Equals(global::ZensaZo.DisplayDetailsGl_GlValidateChartstring_Warnings_SegmentWarning? other)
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
            return SegmentName!.Equals(other.SegmentName) && Warning!.Equals(other.Warning);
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
            return Equals((global::ZensaZo.DisplayDetailsGl_GlValidateChartstring_Warnings_SegmentWarning)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                return 5 ^ (397 * SegmentName!.GetHashCode()) ^ (397 * Warning!.GetHashCode());
            }
        }
    }
}
