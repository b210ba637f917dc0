/*
 * Result types for the GlValidateChartSegments operation: two immutable two-string records for
 * per-segment warnings and end dates, and six empty partial interfaces. The records use the same
 * equality pattern as the other result classes. They compare both strings ordinally after null,
 * reference and exact-type checks, and they hash them with a 397 multiplier combined by XOR. Each
 * empty interface adds no members and extends a broader field interface. That lets code holding
 * the broader interface test for the specific GraphQL type with a type check.
 */
using System;
using StrawberryShake;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlValidateChartSegments_GlValidateChartSegments_Warnings_SegmentWarning : global::System.IEquatable<GlValidateChartSegments_GlValidateChartSegments_Warnings_SegmentWarning>, IGlValidateChartSegments_GlValidateChartSegments_Warnings_SegmentWarning, IGlValidateChartSegments_GlValidateChartSegments_Warnings
    {
        /// <summary>
        /// Both strings are stored without checks, so a null value surfaces as
        /// NullReferenceException in Equals or GetHashCode.
        /// </summary>
        public GlValidateChartSegments_GlValidateChartSegments_Warnings_SegmentWarning(string segmentName, string warning)
        {
            SegmentName = segmentName;
            Warning = warning;
        }

        public string SegmentName { get; }

        public string Warning { get; }

        /// <summary>
        /// Equal only when the runtime types match exactly and both SegmentName and Warning are
        /// ordinal-equal, which is case-sensitive.
        /// </summary>
        public virtual global::System.Boolean Equals(GlValidateChartSegments_GlValidateChartSegments_Warnings_SegmentWarning? other)
        {
            if (ReferenceEquals(null, other))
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

            return (SegmentName.Equals(other.SegmentName)
                && Warning.Equals(other.Warning));
        }

        /// <summary>
        /// Repeats the guards so the cast below is always valid, then uses the typed comparison.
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

            return Equals((GlValidateChartSegments_GlValidateChartSegments_Warnings_SegmentWarning)obj);
        }

        /// <summary>
        /// Swapping SegmentName and Warning yields the same hash, because both are multiplied by
        /// 397 and XOR ignores order. Equals still separates the two instances.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * SegmentName.GetHashCode();
                hash ^= 397 * Warning.GetHashCode();

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlValidateChartSegments_GlValidateChartSegments_EndDates_SegmentEndDate : global::System.IEquatable<GlValidateChartSegments_GlValidateChartSegments_EndDates_SegmentEndDate>, IGlValidateChartSegments_GlValidateChartSegments_EndDates_SegmentEndDate, IGlValidateChartSegments_GlValidateChartSegments_EndDates
    {
        /// <summary>
        /// EndDate is kept as a plain string: nothing parses or validates it as a date, and
        /// equality compares it character by character.
        /// </summary>
        public GlValidateChartSegments_GlValidateChartSegments_EndDates_SegmentEndDate(string segmentName, string endDate)
        {
            SegmentName = segmentName;
            EndDate = endDate;
        }

        public string SegmentName { get; }

        public string EndDate { get; }

        /// <summary>
        /// Two end dates that mean the same day but are written differently, such as with and
        /// without leading zeros, compare unequal here.
        /// </summary>
        public virtual global::System.Boolean Equals(GlValidateChartSegments_GlValidateChartSegments_EndDates_SegmentEndDate? other)
        {
            if (ReferenceEquals(null, other))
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

            return (SegmentName.Equals(other.SegmentName)
                && EndDate.Equals(other.EndDate));
        }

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

            return Equals((GlValidateChartSegments_GlValidateChartSegments_EndDates_SegmentEndDate)obj);
        }

        /// <summary>
        /// Same hash scheme as the warning record: 5 ^ (397 × SegmentName hash) ^ (397 × EndDate
        /// hash), computed unchecked.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * SegmentName.GetHashCode();
                hash ^= 397 * EndDate.GetHashCode();

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegments_GlValidateChartSegments_GlValidateChartSegmentsOutput : IGlValidateChartSegments_GlValidateChartSegments
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegments_GlValidateChartSegments_ValidationResponse_ValidationResponse : IGlValidateChartSegments_GlValidateChartSegments_ValidationResponse
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegments_GlValidateChartSegments_Segments_GlSegments : IGlValidateChartSegments_GlValidateChartSegments_Segments
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegments_GlValidateChartSegments_SegmentNames_GlSegmentNames : IGlValidateChartSegments_GlValidateChartSegments_SegmentNames
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegments_GlValidateChartSegments_Warnings_SegmentWarning : IGlValidateChartSegments_GlValidateChartSegments_Warnings
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegments_GlValidateChartSegments_EndDates_SegmentEndDate : IGlValidateChartSegments_GlValidateChartSegments_EndDates
    {
    }
}
