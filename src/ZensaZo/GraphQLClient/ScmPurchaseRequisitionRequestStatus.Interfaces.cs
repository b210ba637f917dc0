using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatusQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchaseRequisitionRequestStatusResult>> ExecuteAsync(
            global::System.Guid requestId,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchaseRequisitionRequestStatusResult>> Watch(
            global::System.Guid requestId,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatusResult
    {
        IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus? ScmPurchaseRequisitionRequestStatus { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus
    {
        IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus RequestStatus { get; }
        IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults? ValidationResults { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput : IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus
    {
        global::System.Guid? RequestId { get; }
        string ConsumerTrackingId { get; }
        string ConsumerReferenceId { get; }
        string? ConsumerNotes { get; }
        global::System.DateTimeOffset RequestDateTime { get; }
        global::ZensaZo.RequestStatus RequestStatus { get; }
        global::System.DateTimeOffset LastStatusDateTime { get; }
        global::System.DateTimeOffset? ProcessedDateTime { get; }
        global::System.Collections.Generic.IReadOnlyList<string?> ErrorMessages { get; }
        IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues ResultValues { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus : IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues
    {
        bool ValuesExtracted { get; }
        global::System.Collections.Generic.IReadOnlyList<IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs> Jobs { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_RequestResultValues : IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs
    {
        string JobType { get; }
        global::System.Collections.Generic.IReadOnlyList<IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values> Values { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_RequestJobResultValues : IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values
    {
        string Name { get; }
        string? Value { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values_RequestResultValue : IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults
    {
        bool Valid { get; }
        global::System.Collections.Generic.IReadOnlyList<string?> ErrorMessages { get; }
        global::System.Collections.Generic.IReadOnlyList<string?> MessageProperties { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults_ValidationResponse : IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values_RequestResultValue
        : IEquatable<ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values_RequestResultValue>
        , IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values_RequestResultValue
        , IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values
    {
        public ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values_RequestResultValue(
            string name,
            string? value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public string? Value { get; }

        public virtual bool Equals(ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values_RequestResultValue? other)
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

            return Name.Equals(other.Name)
                && (Value == null && other.Value == null || Value != null && Value.Equals(other.Value));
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

            return Equals((ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values_RequestResultValue)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Name.GetHashCode();
                if (Value != null)
                {
                    hash ^= 397 * Value.GetHashCode();
                }
                return hash;
            }
        }
    }
}
