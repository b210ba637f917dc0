/*
 * Represents one job entry in a GL journal request's status: the job ID and job status, both
 * declared non-nullable, plus an assigned ID, a report, failed records and a completion time, each
 * of which may be null. The class is immutable and compares by value, so two status snapshots with
 * identical fields are equal and hash alike.
 */
using System;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs_RequestJobResult : IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs
    {
    }

    /// <summary>
    /// The results of a call to the (CymeRia DataService) requestJob endpoint. This object is
    /// returned by getGlJournalRequestStatus to check the status of the job.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class GlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs_RequestJobResult : System.IEquatable<GlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs_RequestJobResult>, IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs_RequestJobResult
    {
        /// <summary>
        /// Only jobId and jobStatus are declared non-nullable. The other four are stored as null
        /// when absent, and Equals and GetHashCode handle null for each of them.
        /// </summary>
        public GlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs_RequestJobResult(
            string jobId,
            string jobStatus,
            string? assignedJobId,
            string? jobReport,
            string? failedRecords,
            global::System.DateTimeOffset? completedDateTime)
        {
            JobId = jobId;
            JobStatus = jobStatus;
            AssignedJobId = assignedJobId;
            JobReport = jobReport;
            FailedRecords = failedRecords;
            CompletedDateTime = completedDateTime;
        }

        /// <summary>
        /// The ID of the running job.
        /// </summary>
        public string JobId { get; }

        /// <summary>
        /// The status of the running job.
        /// </summary>
        public string JobStatus { get; }

        public string? AssignedJobId { get; }

        public string? JobReport { get; }

        public string? FailedRecords { get; }

        public global::System.DateTimeOffset? CompletedDateTime { get; }

        public virtual global::System.Boolean Equals(GlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs_RequestJobResult? other)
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

            // The required strings compare ordinally. Each optional field matches when both sides
            // are null or both hold equal values. CompletedDateTime is a nullable DateTimeOffset,
            // and DateTimeOffset equality compares the UTC instant, so 10:00 at +02:00 equals
            // 08:00 at +00:00 even though the offsets differ.
            return (JobId.Equals(other.JobId) &&
                JobStatus.Equals(other.JobStatus) &&
                (AssignedJobId is null && other.AssignedJobId is null || AssignedJobId is not null && AssignedJobId.Equals(other.AssignedJobId)) &&
                (JobReport is null && other.JobReport is null || JobReport is not null && JobReport.Equals(other.JobReport)) &&
                (FailedRecords is null && other.FailedRecords is null || FailedRecords is not null && FailedRecords.Equals(other.FailedRecords)) &&
                (CompletedDateTime is null && other.CompletedDateTime is null || CompletedDateTime is not null && CompletedDateTime.Equals(other.CompletedDateTime)));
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

            return Equals((GlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs_RequestJobResult)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * JobId.GetHashCode();
                hashCode ^= 397 * JobStatus.GetHashCode();
                // Missing optional fields add nothing, so a job with only JobId and JobStatus set
                // hashes from the seed and those two terms alone.
                if (AssignedJobId is not null)
                {
                    hashCode ^= 397 * AssignedJobId.GetHashCode();
                }

                if (JobReport is not null)
                {
                    hashCode ^= 397 * JobReport.GetHashCode();
                }

                if (FailedRecords is not null)
                {
                    hashCode ^= 397 * FailedRecords.GetHashCode();
                }

                if (CompletedDateTime is not null)
                {
                    // A nullable DateTimeOffset hashes its value, and that hash is based on the
                    // UTC instant. This keeps the hash consistent with the offset-insensitive
                    // Equals above.
                    hashCode ^= 397 * CompletedDateTime.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
