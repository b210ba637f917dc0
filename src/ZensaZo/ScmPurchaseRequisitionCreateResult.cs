using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionCreateMutation : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchaseRequisitionCreateResult>> ExecuteAsync(
            global::ZensaZo.ScmPurchaseRequisitionRequestInput data,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchaseRequisitionCreateResult>> Watch(
            global::ZensaZo.ScmPurchaseRequisitionRequestInput data,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionCreateResult
    {
        IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate ScmPurchaseRequisitionCreate { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate
    {
        IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus RequestStatus { get; }
        IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults? ValidationResults { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionRequestStatusOutput : IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus
    {
        global::System.Guid? RequestId { get; }
        global::ZensaZo.RequestStatus RequestStatus { get; }
        global::System.DateTimeOffset? ProcessedDateTime { get; }
        global::System.Collections.Generic.IReadOnlyList<string> ErrorMessages { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus_ActionRequestStatus : IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults
    {
        bool Valid { get; }
        global::System.Collections.Generic.IReadOnlyList<string>? ErrorMessages { get; }
        global::System.Collections.Generic.IReadOnlyList<string>? MessageProperties { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults_ValidationResponse : IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class ScmPurchaseRequisitionCreateResult
        : IEquatable<ScmPurchaseRequisitionCreateResult>
        , IScmPurchaseRequisitionCreateResult
    {
        public ScmPurchaseRequisitionCreateResult(
            IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate scmPurchaseRequisitionCreate)
        {
            ScmPurchaseRequisitionCreate = scmPurchaseRequisitionCreate;
        }

        public IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate ScmPurchaseRequisitionCreate { get; }

        public virtual bool Equals(ScmPurchaseRequisitionCreateResult? other)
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

            return ScmPurchaseRequisitionCreate.Equals(other.ScmPurchaseRequisitionCreate);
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

            return Equals((ScmPurchaseRequisitionCreateResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * ScmPurchaseRequisitionCreate.GetHashCode();
                return hash;
            }
        }
    }
}
