#nullable enable

using System.Collections.Generic;
using System;
using StrawberryShake;
using StrawberryShake.Serialization;
using ZensaZo;

namespace ZensaZo
{
    /// <summary>
    /// A single request status warning result
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput
        : IEquatable<ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput>
        , IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput
    {
        public ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput(IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus requestStatus, IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult processingResult)
        {
            RequestStatus = requestStatus;
            ProcessingResult = processingResult;
        }

        /// <summary>
        /// Status of the Request
        /// </summary>
        public IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus RequestStatus { get; }

        /// <summary>
        /// Results from processing of the request
        /// </summary>
        public IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult? ProcessingResult { get; }

        public virtual bool Equals(ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return RequestStatus.Equals(other.RequestStatus) && 
                (ProcessingResult == null && other.ProcessingResult == null ||
                ProcessingResult != null &&
                ProcessingResult.Equals(other.ProcessingResult));
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= (397 * RequestStatus.GetHashCode());
                if (ProcessingResult is not null)
                {
                    hashCode ^= (397 * ProcessingResult.GetHashCode());
                }

                return hashCode;
            }
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Contains information the request status
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus
        : IEquatable<ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus>
        , IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus
    {
        public ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus(System.Guid? requestId, System.DateTimeOffset requestDateTime, RequestStatus requestStatus, System.DateTimeOffset lastStatusDateTime, System.DateTimeOffset? processedDateTime, IReadOnlyList<string?> errorMessages)
        {
            RequestId = requestId;
            RequestDateTime = requestDateTime;
            RequestStatus = requestStatus;
            LastStatusDateTime = lastStatusDateTime;
            ProcessedDateTime = processedDateTime;
            ErrorMessages = errorMessages;
        }

        /// <summary>
        /// Unique Identifier For Request
        /// </summary>
        public System.Guid? RequestId { get; }

        /// <summary>
        /// The date of the request
        /// </summary>
        public System.DateTimeOffset RequestDateTime { get; }

        /// <summary>
        /// Current Status of the Request
        /// </summary>
        public RequestStatus RequestStatus { get; }

        /// <summary>
        /// The date of the last status change for the request
        /// </summary>
        public System.DateTimeOffset LastStatusDateTime { get; }

        /// <summary>
        /// The date the request was fully processed
        /// </summary>
        public System.DateTimeOffset? ProcessedDateTime { get; }

        /// <summary>
        /// Collection of error messages if there is a problem with the request format or 
        /// any unknown errors requiring manual intervention 
        /// </summary>
        public IReadOnlyList<string?> ErrorMessages { get; }

        public virtual bool Equals(ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus? other)
        {
            if (other is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return (RequestId == null && other.RequestId == null ||
                RequestId != null &&
                RequestId.Equals(other.RequestId)) && RequestDateTime.Equals(other.RequestDateTime) && RequestStatus.Equals(other.RequestStatus) && LastStatusDateTime.Equals(other.LastStatusDateTime) && (ProcessedDateTime == null && other.ProcessedDateTime == null ||
                ProcessedDateTime != null &&
                ProcessedDateTime.Equals(other.ProcessedDateTime)) && StrawberryShake.Helper.ComparisonHelper.SequenceEqual(ErrorMessages, other.ErrorMessages);
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                if (RequestId is not null)
                {
                    hashCode ^= (397 * RequestId.GetHashCode());
                }

                hashCode ^= (397 * RequestDateTime.GetHashCode());
                hashCode ^= (397 * RequestStatus.GetHashCode());
                hashCode ^= (397 * LastStatusDateTime.GetHashCode());
                if (ProcessedDateTime is not null)
                {
                    hashCode ^= (397 * ProcessedDateTime.GetHashCode());
                }

                if (ErrorMessages is not null)
                {
                    foreach (var item in ErrorMessages)
                    {
                        hashCode ^= (397 * item!.GetHashCode());
                    }
                }

                return hashCode;
            }
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Result of the request processing
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_ProcessingResult
        : IEquatable<ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_ProcessingResult>
        , IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_ProcessingResult
    {
        public ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_ProcessingResult(string status, System.DateTimeOffset requestDateTime, System.DateTimeOffset? lastStatusCheckDateTime, System.DateTimeOffset? processedDateTime, IReadOnlyList<IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs> jobs)
        {
            Status = status;
            RequestDateTime = requestDateTime;
            LastStatusCheckDateTime = lastStatusCheckDateTime;
            ProcessedDateTime = processedDateTime;
            Jobs = jobs;
        }

        /// <summary>
        /// Status of the job
        /// </summary>
        public string Status { get; }

        /// <summary>
        /// The date of the request
        /// </summary>
        public System.DateTimeOffset RequestDateTime { get; }

        /// <summary>
        /// When created this and processed will be Null, last status check is the datetime of last processing result request
        /// </summary>
        public System.DateTimeOffset? LastStatusCheckDateTime { get; }

        /// <summary>
        /// The date the request was processed
        /// </summary>
        public System.DateTimeOffset? ProcessedDateTime { get; }

        public IReadOnlyList<IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs> Jobs { get; }

        public virtual bool Equals(ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_ProcessingResult? other)
        {
            if (other is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return Status.Equals(other.Status) && RequestDateTime.Equals(other.RequestDateTime) && (LastStatusCheckDateTime == null && other.LastStatusCheckDateTime == null ||
                LastStatusCheckDateTime != null &&
                LastStatusCheckDateTime.Equals(other.LastStatusCheckDateTime)) && (ProcessedDateTime == null && other.ProcessedDateTime == null ||
                ProcessedDateTime != null &&
                ProcessedDateTime.Equals(other.ProcessedDateTime)) && StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Jobs, other.Jobs);
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_ProcessingResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= (397 * Status.GetHashCode());
                hashCode ^= (397 * RequestDateTime.GetHashCode());
                if (LastStatusCheckDateTime is not null)
                {
                    hashCode ^= (397 * LastStatusCheckDateTime.GetHashCode());
                }

                if (ProcessedDateTime is not null)
                {
                    hashCode ^= (397 * ProcessedDateTime.GetHashCode());
                }

                if (Jobs is not null)
                {
                    foreach (var item in Jobs)
                    {
                        hashCode ^= (397 * item.GetHashCode());
                    }
                }

                return hashCode;
            }
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Sub Data Request Job Result Values
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs_RequestJobResult
        : IEquatable<ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs_RequestJobResult>
        , IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs_RequestJobResult
    {
        public ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs_RequestJobResult(string jobId, string jobStatus, string? jobReport)
        {
            JobId = jobId;
            JobStatus = jobStatus;
            JobReport = jobReport;
        }

        /// <summary>
        /// Timestamp Id For Job
        /// </summary>
        public string JobId { get; }

        /// <summary>
        /// Status of the job
        /// </summary>
        public string JobStatus { get; }

        /// <summary>
        /// Error Details For Job
        /// </summary>
        public string? JobReport { get; }

        public virtual bool Equals(ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs_RequestJobResult? other)
        {
            if (other is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return JobId.Equals(other.JobId) && JobStatus.Equals(other.JobStatus) && (JobReport == null && other.JobReport == null ||
                JobReport != null &&
                JobReport.Equals(other.JobReport));
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs_RequestJobResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= (397 * JobId.GetHashCode());
                hashCode ^= (397 * JobStatus.GetHashCode());
                if (JobReport is not null)
                {
                    hashCode ^= (397 * JobReport.GetHashCode());
                }

                return hashCode;
            }
        }
    }
}
