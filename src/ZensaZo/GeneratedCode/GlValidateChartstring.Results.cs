/*
 * Result types for the GlValidateChartstring operation. They are a top-level result wrapping the
 * single GlValidateChartstring field, warning and end-date records, and empty interfaces that mark
 * concrete GraphQL types. As the interface names show, the field reuses the
 * GlValidateChartSegmentsOutput type, and the records copy the two-string equality and hashing
 * pattern used elsewhere. Equality of the top-level result rests entirely on how the wrapped
 * object implements Equals.
 */
using System;
using StrawberryShake;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlValidateChartstringResult : global::System.IEquatable<GlValidateChartstringResult>, IGlValidateChartstringResult
    {
        /// <summary>
        /// Stores the wrapped field as given with no null check. A null value would make Equals and
        /// GetHashCode throw NullReferenceException.
        /// </summary>
        public GlValidateChartstringResult(IGlValidateChartstring_GlValidateChartstring glValidateChartstring)
        {
            GlValidateChartstring = glValidateChartstring;
        }

        public IGlValidateChartstring_GlValidateChartstring GlValidateChartstring { get; }

        /// <summary>
        /// Applies the usual null, reference and exact-type guards before comparing the wrapped
        /// field.
        /// </summary>
        public virtual global::System.Boolean Equals(GlValidateChartstringResult? other)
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

            // Delegates to the wrapped object's Equals, so equality depends on the runtime type
            // behind the interface. If that type keeps the default reference equality, two results
            // built from separate but identical data compare unequal.
            return (GlValidateChartstring.Equals(other.GlValidateChartstring));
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

            return Equals((GlValidateChartstringResult)obj);
        }

        /// <summary>
        /// Single-field hash 5 ^ (397 × h). For a wrapped hash of 1, this gives 5 ^ 397 = 392.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * GlValidateChartstring.GetHashCode();

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlValidateChartstring_GlValidateChartstring_Warnings_SegmentWarning : global::System.IEquatable<GlValidateChartstring_GlValidateChartstring_Warnings_SegmentWarning>, IGlValidateChartstring_GlValidateChartstring_Warnings_SegmentWarning, IGlValidateChartstring_GlValidateChartstring_Warnings
    {
        /// <summary>
        /// Warning record for this operation, storing segment name and warning text unchecked.
        /// </summary>
        public GlValidateChartstring_GlValidateChartstring_Warnings_SegmentWarning(string segmentName, string warning)
        {
            SegmentName = segmentName;
            Warning = warning;
        }

        public string SegmentName { get; }

        public string Warning { get; }

        /// <summary>
        /// Equal only for the exact runtime type with ordinal-equal SegmentName and Warning.
        /// </summary>
        public virtual global::System.Boolean Equals(GlValidateChartstring_GlValidateChartstring_Warnings_SegmentWarning? other)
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
        /// Guards first so the cast cannot fail, then uses the typed overload.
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

            return Equals((GlValidateChartstring_GlValidateChartstring_Warnings_SegmentWarning)obj);
        }

        /// <summary>
        /// Both fields share the multiplier 397, so swapping them leaves the hash unchanged while
        /// Equals still differs.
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
    public partial class GlValidateChartstring_GlValidateChartstring_EndDates_SegmentEndDate : global::System.IEquatable<GlValidateChartstring_GlValidateChartstring_EndDates_SegmentEndDate>, IGlValidateChartstring_GlValidateChartstring_EndDates_SegmentEndDate, IGlValidateChartstring_GlValidateChartstring_EndDates
    {
        /// <summary>
        /// EndDate stays a raw string here as well, with no date parsing.
        /// </summary>
        public GlValidateChartstring_GlValidateChartstring_EndDates_SegmentEndDate(string segmentName, string endDate)
        {
            SegmentName = segmentName;
            EndDate = endDate;
        }

        public string SegmentName { get; }

        public string EndDate { get; }

        /// <summary>
        /// Case-sensitive, character-by-character comparison of both strings after the type check.
        /// </summary>
        public virtual global::System.Boolean Equals(GlValidateChartstring_GlValidateChartstring_EndDates_SegmentEndDate? other)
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

            return Equals((GlValidateChartstring_GlValidateChartstring_EndDates_SegmentEndDate)obj);
        }

        /// <summary>
        /// Same unchecked XOR hash as the other two-string records, keeping it consistent with
        /// Equals.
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
    public partial interface IGlValidateChartstring_GlValidateChartstring_GlValidateChartSegmentsOutput : IGlValidateChartstring_GlValidateChartstring
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartstring_GlValidateChartstring_ValidationResponse_ValidationResponse : IGlValidateChartstring_GlValidateChartstring_ValidationResponse
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartstring_GlValidateChartstring_Segments_GlSegments : IGlValidateChartstring_GlValidateChartstring_Segments
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartstring_GlValidateChartstring_SegmentNames_GlSegmentNames : IGlValidateChartstring_GlValidateChartstring_SegmentNames
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartstring_GlValidateChartstring_Warnings_SegmentWarning : IGlValidateChartstring_GlValidateChartstring_Warnings
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartstring_GlValidateChartstring_EndDates_SegmentEndDate : IGlValidateChartstring_GlValidateChartstring_EndDates
    {
    }
}
