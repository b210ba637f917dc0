/*
 * Carries the result of converting an account into segment values: a MappingFound flag and two
 * optional groups, one with seven GL values and one with PPM project values. The output object
 * holds the flag and references to the two groups. Each group is its own immutable class with
 * value equality, and the output's Equals and GetHashCode delegate to the groups' overrides. The
 * constructor accepts any combination of flag and groups; nothing here ties MappingFound to
 * whether the groups are set.
 */
using System;
using System.Linq;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IKfsConvertAccount_KfsConvertAccount_KfsConvertAccountOutput : IKfsConvertAccount_KfsConvertAccount
    {
    }

    /// <summary>
    /// Configurations for Chart of Account mapping from KFS string (entity) to
    /// Segments and Cost Centers
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class KfsConvertAccount_KfsConvertAccount_KfsConvertAccountOutput : System.IEquatable<KfsConvertAccount_KfsConvertAccount_KfsConvertAccountOutput>, IKfsConvertAccount_KfsConvertAccount_KfsConvertAccountOutput
    {
        /// <summary>
        /// No check links the arguments, so MappingFound may be true with both groups null, or
        /// false with groups present.
        /// </summary>
        public KfsConvertAccount_KfsConvertAccount_KfsConvertAccountOutput(
            bool mappingFound,
            IKfsConvertAccount_KfsConvertAccount_GlSegments? glSegments,
            IKfsConvertAccount_KfsConvertAccount_PpmSegments? ppmSegments)
        {
            MappingFound = mappingFound;
            GlSegments = glSegments;
            PpmSegments = ppmSegments;
        }

        /// <summary>
        /// Whether or not a mapping from KFS to an Evravex Enterprise segments and cost
        /// centers was found for the given entity.
        /// </summary>
        public bool MappingFound { get; }

        /// <summary>
        /// Typed as the GL segments interface, so any implementation may be stored here;
        /// GlCostCenterSegments below is one of them.
        /// </summary>
        public IKfsConvertAccount_KfsConvertAccount_GlSegments? GlSegments { get; }

        public IKfsConvertAccount_KfsConvertAccount_PpmSegments? PpmSegments { get; }

        public virtual global::System.Boolean Equals(KfsConvertAccount_KfsConvertAccount_KfsConvertAccountOutput? other)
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

            // The flag compares directly. Each group matches when both are null or when this
            // group's Equals, reached through object.Equals, accepts the other. Groups of
            // different runtime types never match, because each group class requires the exact
            // same type.
            return (MappingFound == other.MappingFound &&
                (GlSegments is null && other.GlSegments is null || GlSegments is not null && GlSegments.Equals(other.GlSegments)) &&
                (PpmSegments is null && other.PpmSegments is null || PpmSegments is not null && PpmSegments.Equals(other.PpmSegments)));
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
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

            return Equals((KfsConvertAccount_KfsConvertAccount_KfsConvertAccountOutput)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                // MappingFound true XORs 397 into the seed 5 and false adds nothing. So an output
                // with no mapping and no groups hashes to 5, and one with a mapping but no groups
                // hashes to 392.
                hashCode ^= 397 * MappingFound.GetHashCode();
                if (GlSegments is not null)
                {
                    hashCode ^= 397 * GlSegments.GetHashCode();
                }

                if (PpmSegments is not null)
                {
                    hashCode ^= 397 * PpmSegments.GetHashCode();
                }

                return hashCode;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IKfsConvertAccount_KfsConvertAccount_GlSegments_GlCostCenterSegments : IKfsConvertAccount_KfsConvertAccount_GlSegments
    {
        /// <summary>
        /// All seven GL values are declared as non-nullable strings; none of them is optional.
        /// </summary>
        string Entity { get; }

        string Fund { get; }

        string Department { get; }

        string Purpose { get; }

        string Project { get; }

        string Program { get; }

        string Activity { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IKfsConvertAccount_KfsConvertAccount_PpmSegments_PpmCostCenterSegments : IKfsConvertAccount_KfsConvertAccount_PpmSegments
    {
        string Project { get; }

        string Organization { get; }

        string Task { get; }

        /// <summary>
        /// Award and FundingSource are the only optional PPM values; the comparison and hash below
        /// skip them when they are null.
        /// </summary>
        string? Award { get; }

        string? FundingSource { get; }
    }

    /// <summary>
    /// GL Segments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class KfsConvertAccount_KfsConvertAccount_GlSegments_GlCostCenterSegments : System.IEquatable<KfsConvertAccount_KfsConvertAccount_GlSegments_GlCostCenterSegments>, IKfsConvertAccount_KfsConvertAccount_GlSegments_GlCostCenterSegments
    {
        /// <summary>
        /// All seven parameters are strings. Swapping two arguments, such as project and program,
        /// still compiles and stores each value in the wrong property, so callers must keep this
        /// order.
        /// </summary>
        public KfsConvertAccount_KfsConvertAccount_GlSegments_GlCostCenterSegments(
            string entity,
            string fund,
            string department,
            string purpose,
            string project,
            string program,
            string activity)
        {
            Entity = entity;
            Fund = fund;
            Department = department;
            Purpose = purpose;
            Project = project;
            Program = program;
            Activity = activity;
        }

        public string Entity { get; }

        public string Fund { get; }

        public string Department { get; }

        public string Purpose { get; }

        public string Project { get; }

        public string Program { get; }

        public string Activity { get; }

        public virtual global::System.Boolean Equals(KfsConvertAccount_KfsConvertAccount_GlSegments_GlCostCenterSegments? other)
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

            // All seven values must match ordinally and case-sensitively; && short-circuits, so
            // the comparison stops at the first mismatch.
            return (Entity.Equals(other.Entity) &&
                Fund.Equals(other.Fund) &&
                Department.Equals(other.Department) &&
                Purpose.Equals(other.Purpose) &&
                Project.Equals(other.Project) &&
                Program.Equals(other.Program) &&
                Activity.Equals(other.Activity));
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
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

            return Equals((KfsConvertAccount_KfsConvertAccount_GlSegments_GlCostCenterSegments)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Entity.GetHashCode();
                hashCode ^= 397 * Fund.GetHashCode();
                hashCode ^= 397 * Department.GetHashCode();
                hashCode ^= 397 * Purpose.GetHashCode();
                hashCode ^= 397 * Project.GetHashCode();
                hashCode ^= 397 * Program.GetHashCode();
                // Every segment uses the multiplier 397 and XOR ignores order. Two segment sets
                // that differ only by swapping, say, the Project and Program values hash
                // identically, although Equals tells them apart; identical values in two fields
                // cancel each other out.
                hashCode ^= 397 * Activity.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// PPM Segments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class KfsConvertAccount_KfsConvertAccount_PpmSegments_PpmCostCenterSegments : System.IEquatable<KfsConvertAccount_KfsConvertAccount_PpmSegments_PpmCostCenterSegments>, IKfsConvertAccount_KfsConvertAccount_PpmSegments_PpmCostCenterSegments
    {
        /// <summary>
        /// Project, organization and task are all strings and are just as order-sensitive as the GL
        /// constructor's arguments; award and fundingSource may be null.
        /// </summary>
        public KfsConvertAccount_KfsConvertAccount_PpmSegments_PpmCostCenterSegments(
            string project,
            string organization,
            string task,
            string? award,
            string? fundingSource)
        {
            Project = project;
            Organization = organization;
            Task = task;
            Award = award;
            FundingSource = fundingSource;
        }

        public string Project { get; }

        public string Organization { get; }

        public string Task { get; }

        public string? Award { get; }

        public string? FundingSource { get; }

        public virtual global::System.Boolean Equals(KfsConvertAccount_KfsConvertAccount_PpmSegments_PpmCostCenterSegments? other)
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

            // Award and FundingSource each match when both are null or both hold equal strings; a
            // null on only one side is a mismatch.
            return (Project.Equals(other.Project) &&
                Organization.Equals(other.Organization) &&
                Task.Equals(other.Task) &&
                (Award is null && other.Award is null || Award is not null && Award.Equals(other.Award)) &&
                (FundingSource is null && other.FundingSource is null || FundingSource is not null && FundingSource.Equals(other.FundingSource)));
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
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

            return Equals((KfsConvertAccount_KfsConvertAccount_PpmSegments_PpmCostCenterSegments)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Project.GetHashCode();
                hashCode ^= 397 * Organization.GetHashCode();
                hashCode ^= 397 * Task.GetHashCode();
                // A null Award is skipped, so Award "A" with FundingSource null hashes the same as
                // Award null with FundingSource "A", while Equals tells the two apart.
                if (Award is not null)
                {
                    hashCode ^= 397 * Award.GetHashCode();
                }

                if (FundingSource is not null)
                {
                    hashCode ^= 397 * FundingSource.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
