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
    public class DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask : global::System.IEquatable<global::ZensaZo.DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask>, global::ZensaZo.IDisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask, global::ZensaZo.IDisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber
    {
        public DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask(global::System.String? taskNumber, global::System.String name, global::System.String? description, global::System.Boolean billable, global::System.Boolean chargeable, global::System.Boolean eligibleForUse, global::System.String? taskStartDate, global::System.String? taskFinishDate, global::System.String? glPostingProgramCode, global::System.String? glPostingPurposeCode, global::System.String? glPostingFundCode, global::System.String? glPostingActivityCode)
        {
            TaskNumber = taskNumber;
            Name = name;
            Description = description;
            Billable = billable;
            Chargeable = chargeable;
            EligibleForUse = eligibleForUse;
            TaskStartDate = taskStartDate;
            TaskFinishDate = taskFinishDate;
            GlPostingProgramCode = glPostingProgramCode;
            GlPostingPurposeCode = glPostingPurposeCode;
            GlPostingFundCode = glPostingFundCode;
            GlPostingActivityCode = glPostingActivityCode;
        }
        public global::System.String? TaskNumber { get; }
        public global::System.String Name { get; }
        public global::System.String? Description { get; }
        public global::System.Boolean Billable { get; }
        public global::System.Boolean Chargeable { get; }
        public global::System.Boolean EligibleForUse { get; }
        public global::System.String? TaskStartDate { get; }
        public global::System.String? TaskFinishDate { get; }
        public global::System.String? GlPostingProgramCode { get; }
        public global::System.String? GlPostingPurposeCode { get; }
        public global::System.String? GlPostingFundCode { get; }
        public global::System.String? GlPostingActivityCode { get; }
        public virtual global::System.Boolean Equals(global::ZensaZo.DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask? other)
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
            return (TaskNumber == null && other.TaskNumber == null || TaskNumber != null && TaskNumber.Equals(other.TaskNumber)) && Name.Equals(other.Name) && (Description == null && other.Description == null || Description != null && Description.Equals(other.Description)) && Billable == other.Billable && Chargeable == other.Chargeable && EligibleForUse == other.EligibleForUse && (TaskStartDate == null && other.TaskStartDate == null || TaskStartDate != null && TaskStartDate.Equals(other.TaskStartDate)) && (TaskFinishDate == null && other.TaskFinishDate == null || TaskFinishDate != null && TaskFinishDate.Equals(other.TaskFinishDate)) && (GlPostingProgramCode == null && other.GlPostingProgramCode == null || GlPostingProgramCode != null && GlPostingProgramCode.Equals(other.GlPostingProgramCode)) && (GlPostingPurposeCode == null && other.GlPostingPurposeCode == null || GlPostingPurposeCode != null && GlPostingPurposeCode.Equals(other.GlPostingPurposeCode)) && (GlPostingFundCode == null && other.GlPostingFundCode == null || GlPostingFundCode != null && GlPostingFundCode.Equals(other.GlPostingFundCode)) && (GlPostingActivityCode == null && other.GlPostingActivityCode == null || GlPostingActivityCode != null && GlPostingActivityCode.Equals(other.GlPostingActivityCode));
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
            return Equals((global::ZensaZo.DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                global::System.Int32 hashCode = 5;
                if (TaskNumber != null)
                {
                    hashCode ^= 397 * TaskNumber.GetHashCode();
                }
                hashCode ^= 397 * Name.GetHashCode();
                if (Description != null)
                {
                    hashCode ^= 397 * Description.GetHashCode();
                }
                hashCode ^= 397 * Billable.GetHashCode();
                hashCode ^= 397 * Chargeable.GetHashCode();
                hashCode ^= 397 * EligibleForUse.GetHashCode();
                if (TaskStartDate != null)
                {
                    hashCode ^= 397 * TaskStartDate.GetHashCode();
                }
                if (TaskFinishDate != null)
                {
                    hashCode ^= 397 * TaskFinishDate.GetHashCode();
                }
                if (GlPostingProgramCode != null)
                {
                    hashCode ^= 397 * GlPostingProgramCode.GetHashCode();
                }
                if (GlPostingPurposeCode != null)
                {
                    hashCode ^= 397 * GlPostingPurposeCode.GetHashCode();
                }
                if (GlPostingFundCode != null)
                {
                    hashCode ^= 397 * GlPostingFundCode.GetHashCode();
                }
                if (GlPostingActivityCode != null)
                {
                    hashCode ^= 397 * GlPostingActivityCode.GetHashCode();
                }
                return hashCode;
            }
        }
    }
}
