#nullable enable

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class RequestJobResultData
    {
        public RequestJobResultData(string __typename, string? jobId = null, string? jobStatus = null, string? assignedJobId = null, string? jobReport = null, string? failedRecords = null, global::System.DateTimeOffset? completedDateTime = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            JobId = jobId;
            JobStatus = jobStatus;
            AssignedJobId = assignedJobId;
            JobReport = jobReport;
            FailedRecords = failedRecords;
            CompletedDateTime = completedDateTime;
        }

        public string __typename { get; }

        public string? JobId { get; }

        public string? JobStatus { get; }

        public string? AssignedJobId { get; }

        public string? JobReport { get; }

        public string? FailedRecords { get; }

        public global::System.DateTimeOffset? CompletedDateTime { get; }
    }
}
