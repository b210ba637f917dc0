using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestErrorsQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchaseRequisitionRequestErrorsResult>> ExecuteAsync(
            global::System.Guid requestId,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchaseRequisitionRequestErrorsResult>> Watch(
            global::System.Guid requestId,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestErrorsResult
    {
        IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus? ScmPurchaseRequisitionRequestStatus { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus
    {
        IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus RequestStatus { get; }
        IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult? ProcessingResult { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput : IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus
    {
        global::System.Guid? RequestId { get; }
        global::System.DateTimeOffset RequestDateTime { get; }
        global::ZensaZo.RequestStatus RequestStatus { get; }
        global::System.DateTimeOffset LastStatusDateTime { get; }
        global::System.DateTimeOffset? ProcessedDateTime { get; }
        global::System.Collections.Generic.IReadOnlyList<string?> ErrorMessages { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus : IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult
    {
        string Status { get; }
        global::System.DateTimeOffset RequestDateTime { get; }
        global::System.DateTimeOffset? LastStatusCheckDateTime { get; }
        global::System.DateTimeOffset? ProcessedDateTime { get; }
        global::System.Collections.Generic.IReadOnlyList<IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs> Jobs { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_ProcessingResult : IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs
    {
        string JobId { get; }
        string JobStatus { get; }
        string? JobReport { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs_RequestJobResult : IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class ScmPurchaseRequisitionRequestErrorsResult
        : IEquatable<ScmPurchaseRequisitionRequestErrorsResult>
        , IScmPurchaseRequisitionRequestErrorsResult
    {
        public ScmPurchaseRequisitionRequestErrorsResult(
            IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus? scmPurchaseRequisitionRequestStatus)
        {
            ScmPurchaseRequisitionRequestStatus = scmPurchaseRequisitionRequestStatus;
        }

        public IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus? ScmPurchaseRequisitionRequestStatus { get; }

        public virtual bool Equals(ScmPurchaseRequisitionRequestErrorsResult? other)
        {
            if (other == null)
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

            return (ScmPurchaseRequisitionRequestStatus == null && other.ScmPurchaseRequisitionRequestStatus == null || ScmPurchaseRequisitionRequestStatus != null && ScmPurchaseRequisitionRequestStatus.Equals(other.ScmPurchaseRequisitionRequestStatus));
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

            return Equals((ScmPurchaseRequisitionRequestErrorsResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (ScmPurchaseRequisitionRequestStatus != null)
                {
                    hash ^= 397 * ScmPurchaseRequisitionRequestStatus.GetHashCode();
                }
                return hash;
            }
        }
    }
}
