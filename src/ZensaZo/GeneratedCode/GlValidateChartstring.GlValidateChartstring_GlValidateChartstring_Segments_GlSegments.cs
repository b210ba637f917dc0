/*
 * Holds eight optional segment value strings as an immutable object with field-by-field equality
 * and a matching hash. The values are assigned once in the constructor. The typed Equals compares
 * them in declaration order. Equals(object) checks the exact type and then defers to it.
 * GetHashCode mixes in each value that is present.
 */
using System;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlValidateChartstring_GlValidateChartstring_Segments_GlSegments : IEquatable<GlValidateChartstring_GlValidateChartstring_Segments_GlSegments>, IGlValidateChartstring_GlValidateChartstring_Segments_GlSegments, IGlValidateChartstring_GlValidateChartstring_Segments
    {
        /// <summary>
        /// The parameters are alphabetical (account, activity, department, entity, fund, program,
        /// project, purpose), so passing them by position in another order silently stores the
        /// wrong values.
        /// </summary>
        public GlValidateChartstring_GlValidateChartstring_Segments_GlSegments(string? account, string? activity, string? department, string? entity, string? fund, string? program, string? project, string? purpose)
        {
            Account = account;
            Activity = activity;
            Department = department;
            Entity = entity;
            Fund = fund;
            Program = program;
            Project = project;
            Purpose = purpose;
        }

        public string? Account { get; }

        public string? Activity { get; }

        public string? Department { get; }

        public string? Entity { get; }

        public string? Fund { get; }

        public string? Program { get; }

        public string? Project { get; }

        public string? Purpose { get; }

        /// <summary>
        /// The exact-type check means a subclass with the same eight values still compares unequal.
        /// </summary>
        public virtual bool Equals(GlValidateChartstring_GlValidateChartstring_Segments_GlSegments? other)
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

            // Null matches only null. A value that is set uses ordinal string comparison, so " 10"
            // with a leading space does not equal "10", and "" does not equal null.
            return (Account is null && other.Account is null || Account is not null && Account.Equals(other.Account))
                && (Activity is null && other.Activity is null || Activity is not null && Activity.Equals(other.Activity))
                && (Department is null && other.Department is null || Department is not null && Department.Equals(other.Department))
                && (Entity is null && other.Entity is null || Entity is not null && Entity.Equals(other.Entity))
                && (Fund is null && other.Fund is null || Fund is not null && Fund.Equals(other.Fund))
                && (Program is null && other.Program is null || Program is not null && Program.Equals(other.Program))
                && (Project is null && other.Project is null || Project is not null && Project.Equals(other.Project))
                && (Purpose is null && other.Purpose is null || Purpose is not null && Purpose.Equals(other.Purpose));
        }

        /// <summary>
        /// The object overload guards against null and foreign types so that the cast cannot throw.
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

            return Equals((GlValidateChartstring_GlValidateChartstring_Segments_GlSegments)obj);
        }

        public override int GetHashCode()
        {
            // The unchecked block lets multiplying by 397 wrap past int range quietly.
            unchecked
            {
                // A value that is null is skipped, and a value that is set adds 397 times its
                // hash. An instance with only Fund set and hash f ends at 5 ^ (397 * f). One with
                // no values set stays at 5.
                int hash = 5;

                if (Account is not null)
                {
                    hash ^= (397 * Account.GetHashCode());
                }

                if (Activity is not null)
                {
                    hash ^= (397 * Activity.GetHashCode());
                }

                if (Department is not null)
                {
                    hash ^= (397 * Department.GetHashCode());
                }

                if (Entity is not null)
                {
                    hash ^= (397 * Entity.GetHashCode());
                }

                if (Fund is not null)
                {
                    hash ^= (397 * Fund.GetHashCode());
                }

                if (Program is not null)
                {
                    hash ^= (397 * Program.GetHashCode());
                }

                if (Project is not null)
                {
                    hash ^= (397 * Project.GetHashCode());
                }

                if (Purpose is not null)
                {
                    hash ^= (397 * Purpose.GetHashCode());
                }

                return hash;
            }
        }
    }
}
