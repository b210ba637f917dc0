using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using StrawberryShake;
using StrawberryShake.Json;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus_ActionRequestStatus
        : IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus_ActionRequestStatus
        , IEquatable<ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus_ActionRequestStatus>
        , IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus
    {
        public ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus_ActionRequestStatus(
            Guid? requestId,
            ZensaZo.RequestStatus requestStatus,
            DateTimeOffset? processedDateTime,
            IReadOnlyList<string> errorMessages)
        {
            RequestId = requestId;
            RequestStatus = requestStatus;
            ProcessedDateTime = processedDateTime;
            ErrorMessages = errorMessages;
        }

        public Guid? RequestId { get; }

        public ZensaZo.RequestStatus RequestStatus { get; }

        public DateTimeOffset? ProcessedDateTime { get; }

        public IReadOnlyList<string> ErrorMessages { get; }

        public virtual bool Equals(ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus_ActionRequestStatus? other)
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

            return (RequestId == null && other.RequestId == null || RequestId != null &&
                RequestId.Equals(other.RequestId)) && RequestStatus.Equals(other.RequestStatus) && (ProcessedDateTime == null &&
                other.ProcessedDateTime == null || ProcessedDateTime != null &&
                ProcessedDateTime.Equals(other.ProcessedDateTime)) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(ErrorMessages, other.ErrorMessages);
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
        
            return Equals((ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus_ActionRequestStatus)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                if (RequestId is not null)
                {
                    hashCode ^= 397 * RequestId.GetHashCode();
                }
                hashCode ^= 397 * RequestStatus.GetHashCode();
                if (ProcessedDateTime is not null)
                {
                    hashCode ^= 397 * ProcessedDateTime.GetHashCode();
                }
                if (ErrorMessages is not null)
                {
                    foreach (string item in ErrorMessages)
                    {
                        hashCode ^= 397 * item.GetHashCode();
                    }
                }
        
                return hashCode;
            }
        }
    }
}
