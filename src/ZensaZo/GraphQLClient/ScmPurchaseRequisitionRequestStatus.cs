#nullable enable

using System.Collections.Generic;
using System;
using StrawberryShake;
using StrawberryShake.Serialization;
using ZensaZo;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ScmPurchaseRequisitionRequestStatusResult
        : IEquatable<ScmPurchaseRequisitionRequestStatusResult>
        , IScmPurchaseRequisitionRequestStatusResult
    {
        public ScmPurchaseRequisitionRequestStatusResult(IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus scmPurchaseRequisitionRequestStatus)
        {
            ScmPurchaseRequisitionRequestStatus = scmPurchaseRequisitionRequestStatus;
        }

        public IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus ScmPurchaseRequisitionRequestStatus { get; }

        public virtual bool Equals(ScmPurchaseRequisitionRequestStatusResult? other)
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

            return (ScmPurchaseRequisitionRequestStatus == null && other.ScmPurchaseRequisitionRequestStatus == null || 
                ScmPurchaseRequisitionRequestStatus != null && 
                ScmPurchaseRequisitionRequestStatus.Equals(other.ScmPurchaseRequisitionRequestStatus));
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

            return Equals((ScmPurchaseRequisitionRequestStatusResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                if (ScmPurchaseRequisitionRequestStatus is not null)
                {
                    hashCode ^= (397 * ScmPurchaseRequisitionRequestStatus.GetHashCode());
                }

                return hashCode;
            }
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// A single request status result
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput
        : IEquatable<ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput>
        , IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput
    {
        public ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput(IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus requestStatus, IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults validationResults)
        {
            RequestStatus = requestStatus;
            ValidationResults = validationResults;
        }

        /// <summary>
        /// Status of the Request
        /// </summary>
        public IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus RequestStatus { get; }

        /// <summary>
        /// Results from validation of the request
        /// </summary>
        public IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults? ValidationResults { get; }

        public virtual bool Equals(ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput? other)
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
                (ValidationResults == null && other.ValidationResults == null ||
                ValidationResults != null &&
                ValidationResults.Equals(other.ValidationResults));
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

            return Equals((ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= (397 * RequestStatus.GetHashCode());
                if (ValidationResults is not null)
                {
                    hashCode ^= (397 * ValidationResults.GetHashCode());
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
    public partial class ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus
        : IEquatable<ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus>
        , IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus
    {
        public ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus(System.Guid? requestId, string consumerTrackingId, string consumerReferenceId, string? consumerNotes, System.DateTimeOffset requestDateTime, RequestStatus requestStatus, System.DateTimeOffset lastStatusDateTime, System.DateTimeOffset? processedDateTime, IReadOnlyList<string?> errorMessages, IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues resultValues)
        {
            RequestId = requestId;
            ConsumerTrackingId = consumerTrackingId;
            ConsumerReferenceId = consumerReferenceId;
            ConsumerNotes = consumerNotes;
            RequestDateTime = requestDateTime;
            RequestStatus = requestStatus;
            LastStatusDateTime = lastStatusDateTime;
            ProcessedDateTime = processedDateTime;
            ErrorMessages = errorMessages;
            ResultValues = resultValues;
        }

        /// <summary>
        /// Unique Identifier For Request
        /// </summary>
        public System.Guid? RequestId { get; }

        /// <summary>
        /// A Unique Tracking Number Assigned By The Consumer
        /// </summary>
        public string ConsumerTrackingId { get; }

        /// <summary>
        /// A Reference Id For The Consumer
        /// </summary>
        public string ConsumerReferenceId { get; }

        /// <summary>
        /// Optional Notes Recorded For The Request
        /// </summary>
        public string? ConsumerNotes { get; }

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

        /// <summary>
        /// Contains Any Extracted Created Values
        /// </summary>
        public IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues ResultValues { get; }

        public virtual bool Equals(ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus? other)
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
                RequestId.Equals(other.RequestId)) && ConsumerTrackingId.Equals(other.ConsumerTrackingId) && ConsumerReferenceId.Equals(other.ConsumerReferenceId) && (ConsumerNotes == null && other.ConsumerNotes == null ||
                ConsumerNotes != null &&
                ConsumerNotes.Equals(other.ConsumerNotes)) && RequestDateTime.Equals(other.RequestDateTime) && RequestStatus.Equals(other.RequestStatus) && LastStatusDateTime.Equals(other.LastStatusDateTime) && (ProcessedDateTime == null && other.ProcessedDateTime == null ||
                ProcessedDateTime != null &&
                ProcessedDateTime.Equals(other.ProcessedDateTime)) && StrawberryShake.Helper.ComparisonHelper.SequenceEqual(ErrorMessages, other.ErrorMessages) && ResultValues.Equals(other.ResultValues);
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

            return Equals((ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus)obj);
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

                hashCode ^= (397 * ConsumerTrackingId.GetHashCode());
                hashCode ^= (397 * ConsumerReferenceId.GetHashCode());
                if (ConsumerNotes is not null)
                {
                    hashCode ^= (397 * ConsumerNotes.GetHashCode());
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

                hashCode ^= (397 * ResultValues.GetHashCode());
                return hashCode;
            }
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Results from validation of the request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults_ValidationResponse
        : IEquatable<ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults_ValidationResponse>
        , IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults_ValidationResponse
    {
        public ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults_ValidationResponse(bool valid, IReadOnlyList<string?> errorMessages, IReadOnlyList<string?> messageProperties)
        {
            Valid = valid;
            ErrorMessages = errorMessages;
            MessageProperties = messageProperties;
        }

        /// <summary>
        /// Validity Of Request
        /// </summary>
        public bool Valid { get; }

        /// <summary>
        /// List Of Errors
        /// </summary>
        public IReadOnlyList<string?> ErrorMessages { get; }

        /// <summary>
        /// List Of Parameters With Errors
        /// </summary>
        public IReadOnlyList<string?> MessageProperties { get; }

        public virtual bool Equals(ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults_ValidationResponse? other)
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

            return Valid == other.Valid && StrawberryShake.Helper.ComparisonHelper.SequenceEqual(ErrorMessages, other.ErrorMessages) && StrawberryShake.Helper.ComparisonHelper.SequenceEqual(MessageProperties, other.MessageProperties);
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

            return Equals((ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults_ValidationResponse)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= (397 * Valid.GetHashCode());
                if (ErrorMessages is not null)
                {
                    foreach (var item in ErrorMessages)
                    {
                        hashCode ^= (397 * item!.GetHashCode());
                    }
                }

                if (MessageProperties is not null)
                {
                    foreach (var item in MessageProperties)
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
    /// Contains Any Extracted Created Values
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_RequestResultValues
        : IEquatable<ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_RequestResultValues>
        , IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_RequestResultValues
    {
        public ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_RequestResultValues(bool valuesExtracted, IReadOnlyList<IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs> jobs)
        {
            ValuesExtracted = valuesExtracted;
            Jobs = jobs;
        }

        /// <summary>
        /// Boolean True If Values Extracted
        /// </summary>
        public bool ValuesExtracted { get; }

        /// <summary>
        /// Contains Results About Any Jobs Caused By The Request
        /// </summary>
        public IReadOnlyList<IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs> Jobs { get; }

        public virtual bool Equals(ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_RequestResultValues? other)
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

            return ValuesExtracted == other.ValuesExtracted && StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Jobs, other.Jobs);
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

            return Equals((ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_RequestResultValues)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= (397 * ValuesExtracted.GetHashCode());
                foreach (var item in Jobs)
                {
                    hashCode ^= (397 * item.GetHashCode());
                }

                return hashCode;
            }
        }
    }
}
