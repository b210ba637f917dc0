namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTask : System.IEquatable<PpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTask>, IPpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTask, IPpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber
    {
        public PpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTask(string taskNumber, string name, bool billable, bool chargeable, bool eligibleForUse, global::System.String? glPostingProgramCode, global::System.String? glPostingPurposeCode, global::System.String? glPostingFundCode, global::System.String? glPostingActivityCode)
        {
            TaskNumber = taskNumber;
            Name = name;
            Billable = billable;
            Chargeable = chargeable;
            EligibleForUse = eligibleForUse;
            GlPostingProgramCode = glPostingProgramCode;
            GlPostingPurposeCode = glPostingPurposeCode;
            GlPostingFundCode = glPostingFundCode;
            GlPostingActivityCode = glPostingActivityCode;
        }

        public string TaskNumber { get; }

        public string Name { get; }

        public bool Billable { get; }

        public bool Chargeable { get; }

        public bool EligibleForUse { get; }

        public global::System.String? GlPostingProgramCode { get; }

        public global::System.String? GlPostingPurposeCode { get; }

        public global::System.String? GlPostingFundCode { get; }

        public global::System.String? GlPostingActivityCode { get; }

        public virtual bool Equals(PpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTask? other)
        {
            if (other == null)
            {
                return false;
            }

            if (((object)this) == other)
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return TaskNumber.Equals(other.TaskNumber) &&
                Name.Equals(other.Name) &&
                Billable.Equals(other.Billable) &&
                Chargeable.Equals(other.Chargeable) &&
                EligibleForUse.Equals(other.EligibleForUse) &&
                (GlPostingProgramCode == null && other.GlPostingProgramCode == null || GlPostingProgramCode != null && GlPostingProgramCode.Equals(other.GlPostingProgramCode)) &&
                (GlPostingPurposeCode == null && other.GlPostingPurposeCode == null || GlPostingPurposeCode != null && GlPostingPurposeCode.Equals(other.GlPostingPurposeCode)) &&
                (GlPostingFundCode == null && other.GlPostingFundCode == null || GlPostingFundCode != null && GlPostingFundCode.Equals(other.GlPostingFundCode)) &&
                (GlPostingActivityCode == null && other.GlPostingActivityCode == null || GlPostingActivityCode != null && GlPostingActivityCode.Equals(other.GlPostingActivityCode));
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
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

            return Equals((PpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTask)obj);
        }

        public override int GetHashCode()
        {
            int hashCode = 5;
            hashCode ^= 397 * TaskNumber.GetHashCode();
            hashCode ^= 397 * Name.GetHashCode();
            hashCode ^= 397 * Billable.GetHashCode();
            hashCode ^= 397 * Chargeable.GetHashCode();
            hashCode ^= 397 * EligibleForUse.GetHashCode();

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
