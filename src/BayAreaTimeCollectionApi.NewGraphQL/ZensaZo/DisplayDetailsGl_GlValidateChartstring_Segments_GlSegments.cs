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
    public class DisplayDetailsGl_GlValidateChartstring_Segments_GlSegments : global::System.IEquatable<global::ZensaZo.DisplayDetailsGl_GlValidateChartstring_Segments_GlSegments>, global::ZensaZo.IDisplayDetailsGl_GlValidateChartstring_Segments_GlSegments, global::ZensaZo.IDisplayDetailsGl_GlValidateChartstring_Segments
    {
        public DisplayDetailsGl_GlValidateChartstring_Segments_GlSegments(global::System.String project, global::System.String entity, global::System.String fund, global::System.String? department, global::System.String? purpose, global::System.String account, global::System.String program, global::System.String activity)
        {
            Project = project;
            Entity = entity;
            Fund = fund;
            Department = department;
            Purpose = purpose;
            Account = account;
            Program = program;
            Activity = activity;
        }
        public global::System.String Project { get; }
        public global::System.String Entity { get; }
        public global::System.String Fund { get; }
        public global::System.String? Department { get; }
        public global::System.String? Purpose { get; }
        public global::System.String Account { get; }
        public global::System.String Program { get; }
        public global::System.String Activity { get; }
        public virtual global::System.Boolean Equals(global::ZensaZo.DisplayDetailsGl_GlValidateChartstring_Segments_GlSegments? other)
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
            return (Project == null && other.Project == null || Project != null && Project.Equals(other.Project)) && (Entity == null && other.Entity == null || Entity != null && Entity.Equals(other.Entity)) && (Fund == null && other.Fund == null || Fund != null && Fund.Equals(other.Fund)) && (Department == null && other.Department == null || Department != null && Department.Equals(other.Department)) && (Purpose == null && other.Purpose == null || Purpose != null && Purpose.Equals(other.Purpose)) && (Account == null && other.Account == null || Account != null && Account.Equals(other.Account)) && (Program == null && other.Program == null || Program != null && Program.Equals(other.Program)) && (Activity == null && other.Activity == null || Activity != null && Activity.Equals(other.Activity));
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
            return Equals((global::ZensaZo.DisplayDetailsGl_GlValidateChartstring_Segments_GlSegments)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                global::System.Int32 hashCode = 5;
                if (Project != null)
                {
                    hashCode ^= 397 * Project.GetHashCode();
                }
                if (Entity != null)
                {
                    hashCode ^= 397 * Entity.GetHashCode();
                }
                if (Fund != null)
                {
                    hashCode ^= 397 * Fund.GetHashCode();
                }
                if (Department != null)
                {
                    hashCode ^= 397 * Department.GetHashCode();
                }
                if (Purpose != null)
                {
                    hashCode ^= 397 * Purpose.GetHashCode();
                }
                if (Account != null)
                {
                    hashCode ^= 397 * Account.GetHashCode();
                }
                if (Program != null)
                {
                    hashCode ^= 397 * Program.GetHashCode();
                }
                if (Activity != null)
                {
                    hashCode ^= 397 * Activity.GetHashCode();
                }
                return hashCode;
            }
        }
    }
}
