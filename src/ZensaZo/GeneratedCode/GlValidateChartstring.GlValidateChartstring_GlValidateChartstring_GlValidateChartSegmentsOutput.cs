/*
 * Gathers seven optional result members: a response object, segment values, a full chartstring
 * string, a numeric combination id, segment names, and lists of warnings and end dates. The nested
 * members are typed as interfaces. Each member is fixed at construction. Equals hands nested
 * objects to their own Equals and lists to the sequence helper. GetHashCode mixes in the nested
 * hash codes, so the result depends on the classes that implement those interfaces.
 */
using System;
using System.Collections.Generic;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlValidateChartstring_GlValidateChartstring_GlValidateChartSegmentsOutput : IEquatable<GlValidateChartstring_GlValidateChartstring_GlValidateChartSegmentsOutput>, IGlValidateChartstring_GlValidateChartstring_GlValidateChartSegmentsOutput, IGlValidateChartstring_GlValidateChartstring
    {
        /// <summary>
        /// All seven arguments are stored as given, and the nested objects and lists are kept by
        /// reference.
        /// </summary>
        public GlValidateChartstring_GlValidateChartstring_GlValidateChartSegmentsOutput(IGlValidateChartstring_GlValidateChartstring_ValidationResponse? validationResponse, IGlValidateChartstring_GlValidateChartstring_Segments? segments, string? completeChartstring, long? codeCombinationId, IGlValidateChartstring_GlValidateChartstring_SegmentNames? segmentNames, IReadOnlyList<IGlValidateChartstring_GlValidateChartstring_Warnings>? warnings, IReadOnlyList<IGlValidateChartstring_GlValidateChartstring_EndDates>? endDates)
        {
            ValidationResponse = validationResponse;
            Segments = segments;
            CompleteChartstring = completeChartstring;
            CodeCombinationId = codeCombinationId;
            SegmentNames = segmentNames;
            Warnings = warnings;
            EndDates = endDates;
        }

        public IGlValidateChartstring_GlValidateChartstring_ValidationResponse? ValidationResponse { get; }

        public IGlValidateChartstring_GlValidateChartstring_Segments? Segments { get; }

        public string? CompleteChartstring { get; }

        /// <summary>
        /// Null and 0 are different values to Equals, but both add 0 to the hash: a null id is
        /// skipped and 0 adds 397 * 0.
        /// </summary>
        public long? CodeCombinationId { get; }

        public IGlValidateChartstring_GlValidateChartstring_SegmentNames? SegmentNames { get; }

        public IReadOnlyList<IGlValidateChartstring_GlValidateChartstring_Warnings>? Warnings { get; }

        public IReadOnlyList<IGlValidateChartstring_GlValidateChartstring_EndDates>? EndDates { get; }

        public virtual bool Equals(GlValidateChartstring_GlValidateChartstring_GlValidateChartSegmentsOutput? other)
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

            // Nested members are compared through the Equals of their runtime class. The segment,
            // segment-name and response classes that implement these interfaces compare field by
            // field, so two outputs built from separate but identical nested objects are equal.
            return ValidationResponse.Equals(other.ValidationResponse)
                && Segments.Equals(other.Segments)
                && (CompleteChartstring is null && other.CompleteChartstring is null || CompleteChartstring is not null && CompleteChartstring.Equals(other.CompleteChartstring))
                && CodeCombinationId == other.CodeCombinationId
                && SegmentNames.Equals(other.SegmentNames)
                && StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Warnings, other.Warnings)
                && StrawberryShake.Helper.ComparisonHelper.SequenceEqual(EndDates, other.EndDates);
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

            return Equals((GlValidateChartstring_GlValidateChartstring_GlValidateChartSegmentsOutput)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;

                // Each nested object adds its own hash code times 397. For the field-based
                // classes, equal nested values give equal output hashes.
                hash ^= (397 * ValidationResponse.GetHashCode());

                hash ^= (397 * Segments.GetHashCode());

                if (CompleteChartstring is not null)
                {
                    hash ^= (397 * CompleteChartstring.GetHashCode());
                }

                // For an id of 42, long's hash is 42, so this step XORs in 397 * 42 = 16674.
                // Starting from the seed 5 and ignoring the other members, that gives 16679.
                if (CodeCombinationId is not null)
                {
                    hash ^= (397 * CodeCombinationId.GetHashCode());
                }

                hash ^= (397 * SegmentNames.GetHashCode());

                // Warning and end-date elements are each mixed in with the same multiply-and-XOR
                // step, so reordering a list does not change the hash.
                if (Warnings is not null)
                {
                    foreach (IGlValidateChartstring_GlValidateChartstring_Warnings element in Warnings)
                    {
                        hash ^= (397 * element.GetHashCode());
                    }
                }

                foreach (IGlValidateChartstring_GlValidateChartstring_EndDates element in EndDates)
                {
                    hash ^= (397 * element.GetHashCode());
                }

                return hash;
            }
        }
    }
}
