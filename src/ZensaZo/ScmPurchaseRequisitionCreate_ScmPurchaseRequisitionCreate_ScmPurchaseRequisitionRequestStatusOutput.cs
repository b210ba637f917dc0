using System;
using System.CodeDom.Compiler;
using StrawberryShake;
using StrawberryShake.Json;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionRequestStatusOutput
        : IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionRequestStatusOutput
        , IEquatable<ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionRequestStatusOutput>
        , IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate
    {
        public ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionRequestStatusOutput(
            IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus requestStatus,
            IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults? validationResults)
        {
            RequestStatus = requestStatus;
            ValidationResults = validationResults;
        }

        public IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus RequestStatus { get; }

        public IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults? ValidationResults { get; }

        public virtual bool Equals(ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionRequestStatusOutput? other)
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

            return RequestStatus.Equals(other.RequestStatus) && (ValidationResults == null &&
                other.ValidationResults == null || ValidationResults != null &&
                ValidationResults.Equals(other.ValidationResults));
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
        
            return Equals((ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionRequestStatusOutput)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * RequestStatus.GetHashCode();
                if (ValidationResults is not null)
                {
                    hashCode ^= 397 * ValidationResults.GetHashCode();
                }
        
                return hashCode;
            }
        }
    }
}
