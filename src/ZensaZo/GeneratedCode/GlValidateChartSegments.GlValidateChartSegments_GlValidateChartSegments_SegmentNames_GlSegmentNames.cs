/*
 * Stores eight optional name strings in an immutable object and gives it value equality and
 * hashing over those strings. The constructor sets each get-only property once, so an instance
 * never changes after it is built. Equals(object) narrows the argument to this exact type and
 * passes it to the typed Equals, which compares the eight names one by one. GetHashCode folds the
 * same eight names into one integer, so two instances that compare equal also hash alike.
 */
using System;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlValidateChartSegments_GlValidateChartSegments_SegmentNames_GlSegmentNames : IEquatable<GlValidateChartSegments_GlValidateChartSegments_SegmentNames_GlSegmentNames>, IGlValidateChartSegments_GlValidateChartSegments_SegmentNames_GlSegmentNames, IGlValidateChartSegments_GlValidateChartSegments_SegmentNames
    {
        /// <summary>
        /// Every argument may be null, and none is checked or trimmed. An empty string and null
        /// therefore stay distinct: "" against null compares unequal.
        /// </summary>
        public GlValidateChartSegments_GlValidateChartSegments_SegmentNames_GlSegmentNames(string? entityName, string? fundName, string? departmentName, string? accountName, string? purposeName, string? projectName, string? programName, string? activityName)
        {
            EntityName = entityName;
            FundName = fundName;
            DepartmentName = departmentName;
            AccountName = accountName;
            PurposeName = purposeName;
            ProjectName = projectName;
            ProgramName = programName;
            ActivityName = activityName;
        }

        /// <summary>
        /// All eight properties are get-only, so the hash code of an instance stays the same for
        /// its whole life. That makes the object usable as a dictionary key.
        /// </summary>
        public string? EntityName { get; }

        public string? FundName { get; }

        public string? DepartmentName { get; }

        public string? AccountName { get; }

        public string? PurposeName { get; }

        public string? ProjectName { get; }

        public string? ProgramName { get; }

        public string? ActivityName { get; }

        /// <summary>
        /// A null argument gives false and the same reference gives true. A different runtime type
        /// gives false even when every name matches, so a derived instance never equals a base one.
        /// </summary>
        public virtual bool Equals(GlValidateChartSegments_GlValidateChartSegments_SegmentNames_GlSegmentNames? other)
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

            // Each clause treats two nulls as equal and otherwise uses string.Equals, which is
            // ordinal and case-sensitive. "Fund A" against "fund a" gives false. A null on only
            // one side also gives false. The && chain stops at the first field that differs.
            return (EntityName is null && other.EntityName is null || EntityName is not null && EntityName.Equals(other.EntityName))
                && (FundName is null && other.FundName is null || FundName is not null && FundName.Equals(other.FundName))
                && (DepartmentName is null && other.DepartmentName is null || DepartmentName is not null && DepartmentName.Equals(other.DepartmentName))
                && (AccountName is null && other.AccountName is null || AccountName is not null && AccountName.Equals(other.AccountName))
                && (PurposeName is null && other.PurposeName is null || PurposeName is not null && PurposeName.Equals(other.PurposeName))
                && (ProjectName is null && other.ProjectName is null || ProjectName is not null && ProjectName.Equals(other.ProjectName))
                && (ProgramName is null && other.ProgramName is null || ProgramName is not null && ProgramName.Equals(other.ProgramName))
                && (ActivityName is null && other.ActivityName is null || ActivityName is not null && ActivityName.Equals(other.ActivityName));
        }

        /// <summary>
        /// The null, reference and type checks run again here so that the cast below cannot fail.
        /// </summary>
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

            return Equals((GlValidateChartSegments_GlValidateChartSegments_SegmentNames_GlSegmentNames)obj);
        }

        public override int GetHashCode()
        {
            // unchecked lets the product of 397 and a string hash wrap around rather than throw
            // when the build turns on overflow checking.
            unchecked
            {
                // The seed is 5 and null names are skipped, so an instance whose names are all
                // null hashes to 5. If only EntityName is set and its hash is h, the result is 5 ^
                // (397 * h).
                int hash = 5;

                if (EntityName is not null)
                {
                    hash ^= (397 * EntityName.GetHashCode());
                }

                if (FundName is not null)
                {
                    hash ^= (397 * FundName.GetHashCode());
                }

                if (DepartmentName is not null)
                {
                    hash ^= (397 * DepartmentName.GetHashCode());
                }

                if (AccountName is not null)
                {
                    hash ^= (397 * AccountName.GetHashCode());
                }

                if (PurposeName is not null)
                {
                    hash ^= (397 * PurposeName.GetHashCode());
                }

                if (ProjectName is not null)
                {
                    hash ^= (397 * ProjectName.GetHashCode());
                }

                if (ProgramName is not null)
                {
                    hash ^= (397 * ProgramName.GetHashCode());
                }

                if (ActivityName is not null)
                {
                    hash ^= (397 * ActivityName.GetHashCode());
                }

                return hash;
            }
        }
    }
}
