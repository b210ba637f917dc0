using System;
using System.Collections.Generic;
using StrawberryShake.Helper;
using ZensaZo;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class DisplayDetailsGl_GlValidateChartstring_GlValidateChartSegmentsOutput
        : global::System.IEquatable<DisplayDetailsGl_GlValidateChartstring_GlValidateChartSegmentsOutput>
        , IDisplayDetailsGl_GlValidateChartstring_GlValidateChartSegmentsOutput
        , IDisplayDetailsGl_GlValidateChartstring
    {
        public DisplayDetailsGl_GlValidateChartstring_GlValidateChartSegmentsOutput(IDisplayDetailsGl_GlValidateChartstring_ValidationResponse validationResponse, IDisplayDetailsGl_GlValidateChartstring_Segments? segments, global::System.Collections.Generic.IReadOnlyList<IDisplayDetailsGl_GlValidateChartstring_Warnings> warnings)
        {
            ValidationResponse = validationResponse;
            Segments = segments;
            Warnings = warnings;
        }

        public IDisplayDetailsGl_GlValidateChartstring_ValidationResponse ValidationResponse { get; }

        public IDisplayDetailsGl_GlValidateChartstring_Segments? Segments { get; }

        public global::System.Collections.Generic.IReadOnlyList<IDisplayDetailsGl_GlValidateChartstring_Warnings> Warnings { get; }

        public virtual bool Equals(DisplayDetailsGl_GlValidateChartstring_GlValidateChartSegmentsOutput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return ValidationResponse.Equals(other.ValidationResponse) &&
Segments.Equals(other.Segments) &&
global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Warnings, other.Warnings)
;
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((DisplayDetailsGl_GlValidateChartstring_GlValidateChartSegmentsOutput)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                hashCode ^= 397 * ValidationResponse.GetHashCode();
                hashCode ^= 397 * Segments.GetHashCode();
                if (Warnings is not null)
                {
                    foreach (IDisplayDetailsGl_GlValidateChartstring_Warnings item in Warnings)
                    {
                        hashCode ^= 397 * item.GetHashCode();
                    }
                }

                return hashCode;
            }
        }
    }
}
