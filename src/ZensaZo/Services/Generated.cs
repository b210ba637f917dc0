/*
 * Immutable result objects for three groups of client operations, named by their prefixes
 * DisplayDetailsPpm, GlJournalRequest and GlJournalRequestStatus; each object is filled once
 * through its constructor and exposes only read-only properties. The objects nest: an output
 * object holds a required request status and optional validation or processing results typed by
 * interface, so comparing two outputs calls Equals on each nested object, and that call reaches
 * the concrete class's own Equals(object). Every class compares the same way: null, then same
 * reference, then exact runtime type, then its fields, with lists compared element by element and
 * optional fields equal when both are null or both hold equal values. Hash codes start at 5 and
 * XOR in 397 times each field's hash, skipping null optional fields, so objects that are equal
 * always hash alike. No state is shared between instances, and no instance is changed after
 * construction.
 */
using System;
using System.Text.Json;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport.Http;
using ZensaZo;

#nullable enable

namespace ZensaZo
{
    /// <summary>
    /// Organization entry with a code, a name and an eligibility flag. All three fields take part
    /// in both equality and hashing, so two entries differing only in the flag are different
    /// values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsPpm_PpmOrganization_PpmOrganization : global::System.IEquatable<DisplayDetailsPpm_PpmOrganization_PpmOrganization>, IDisplayDetailsPpm_PpmOrganization_PpmOrganization, IDisplayDetailsPpm_PpmOrganization
    {
        /// <summary>
        /// Values are stored as given with no checks. Code and Name must be non-null, because
        /// Equals and GetHashCode call methods on them directly; a null here throws a
        /// NullReferenceException later, at comparison or hashing time, not at construction.
        /// </summary>
        public DisplayDetailsPpm_PpmOrganization_PpmOrganization(
            string code,
            string name,
            bool eligibleForUse)
        {
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        /// <summary>
        /// Typed equality runs its checks in a fixed order: null, same reference, exact runtime
        /// type, then fields. Because of the GetType test, an instance of a subclass never equals
        /// an instance of this class, even with identical field values.
        /// </summary>
        public virtual bool Equals(DisplayDetailsPpm_PpmOrganization_PpmOrganization other)
        {
            if (other is null)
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

            // string.Equals is ordinal and case-sensitive, so codes "ABC" and "abc" are different.
            // The && chain stops at the first field that differs.
            return 
                Code.Equals(other.Code) &&
                Name.Equals(other.Name) &&
                EligibleForUse == other.EligibleForUse;
        }

        /// <summary>
        /// The object overload repeats the null, reference and type checks so that the cast below
        /// cannot fail, then hands off to the typed Equals.
        /// </summary>
        public override bool Equals(object obj)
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

            return Equals((DisplayDetailsPpm_PpmOrganization_PpmOrganization)obj);
        }

        /// <summary>
        /// unchecked lets 397 times a field hash wrap around instead of throwing on overflow. XOR
        /// does not depend on order, so Code "A" with Name "B" hashes the same as Code "B" with
        /// Name "A"; Equals still tells the two apart.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false, so a false flag XORs in 397*0
                // = 0 and leaves the hash unchanged.
                hash ^= 397 * EligibleForUse.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Validation outcome for a segment string: a pass flag plus two lists of strings, both
    /// compared element by element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse_ValidationResponse : global::System.IEquatable<DisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse_ValidationResponse>, IDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse_ValidationResponse, IDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse
    {
        /// <summary>
        /// The lists are kept by reference. Any later change to a list passed in here also changes
        /// this object's equality and hash, since both read the lists on every call.
        /// </summary>
        public DisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse_ValidationResponse(
            bool valid,
            global::System.Collections.Generic.IReadOnlyList<string> errorMessages,
            global::System.Collections.Generic.IReadOnlyList<string> messageProperties)
        {
            Valid = valid;
            ErrorMessages = errorMessages;
            MessageProperties = messageProperties;
        }

        public bool Valid { get; }

        public global::System.Collections.Generic.IReadOnlyList<string> ErrorMessages { get; }

        public global::System.Collections.Generic.IReadOnlyList<string> MessageProperties { get; }

        public virtual bool Equals(DisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse_ValidationResponse other)
        {
            if (other is null)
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

            // Because && stops early, a differing Valid flag skips both list comparisons; the
            // lists are compared only when the flags match.
            return 
                Valid == other.Valid &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(ErrorMessages, other.ErrorMessages) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(MessageProperties, other.MessageProperties);
        }

        public override bool Equals(object obj)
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

            return Equals((DisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse_ValidationResponse)obj);
        }

        /// <summary>
        /// Each list element is XORed in on its own, and elements must be non-null, since
        /// GetHashCode is called on each one. A null list adds nothing, just as an empty list does.
        /// Two identical strings cancel out: ["x","x"] hashes like [], and a string present in both
        /// lists cancels too.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Valid.GetHashCode();
                if (ErrorMessages is not null)
                {
                    for (int i = 0; i < ErrorMessages.Count; i++)
                    {
                        hash ^= 397 * ErrorMessages[i].GetHashCode();
                    }
                }
                if (MessageProperties is not null)
                {
                    for (int i = 0; i < MessageProperties.Count; i++)
                    {
                        hash ^= 397 * MessageProperties[i].GetHashCode();
                    }
                }
                return hash;
            }
        }
    }

    /// <summary>
    /// Six segment strings. Project, Task, Organization and ExpenditureType are compared directly
    /// and so must be non-null; Award and FundingSource may be null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsPpm_PpmSegmentStringValidate_Segments_PpmSegments : global::System.IEquatable<DisplayDetailsPpm_PpmSegmentStringValidate_Segments_PpmSegments>, IDisplayDetailsPpm_PpmSegmentStringValidate_Segments_PpmSegments, IDisplayDetailsPpm_PpmSegmentStringValidate_Segments
    {
        /// <summary>
        /// Constructor arguments map one-to-one onto the six properties in the same order, with no
        /// checks.
        /// </summary>
        public DisplayDetailsPpm_PpmSegmentStringValidate_Segments_PpmSegments(
            string project,
            string task,
            string organization,
            string expenditureType,
            string award,
            string fundingSource)
        {
            Project = project;
            Task = task;
            Organization = organization;
            ExpenditureType = expenditureType;
            Award = award;
            FundingSource = fundingSource;
        }

        public string Project { get; }

        public string Task { get; }

        public string Organization { get; }

        public string ExpenditureType { get; }

        public string Award { get; }

        public string FundingSource { get; }

        public virtual bool Equals(DisplayDetailsPpm_PpmSegmentStringValidate_Segments_PpmSegments other)
        {
            if (other is null)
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

            // Optional fields match when both are null, or when this side is non-null and Equals
            // the other side. If only the other side is null, string.Equals(null) returns false,
            // so a null on one side never matches a value on the other.
            return 
                Project.Equals(other.Project) &&
                Task.Equals(other.Task) &&
                Organization.Equals(other.Organization) &&
                ExpenditureType.Equals(other.ExpenditureType) &&
                ((Award is null && other.Award is null) || (Award is not null && Award.Equals(other.Award))) &&
                ((FundingSource is null && other.FundingSource is null) || (FundingSource is not null && FundingSource.Equals(other.FundingSource)));
        }

        public override bool Equals(object obj)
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

            return Equals((DisplayDetailsPpm_PpmSegmentStringValidate_Segments_PpmSegments)obj);
        }

        /// <summary>
        /// Required fields are hashed unconditionally. Award and FundingSource are mixed in only
        /// when present, so a null Award contributes nothing to the hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Project.GetHashCode();
                hash ^= 397 * Task.GetHashCode();
                hash ^= 397 * Organization.GetHashCode();
                hash ^= 397 * ExpenditureType.GetHashCode();
                if (Award is not null)
                {
                    hash ^= 397 * Award.GetHashCode();
                }
                if (FundingSource is not null)
                {
                    hash ^= 397 * FundingSource.GetHashCode();
                }
                return hash;
            }
        }
    }

    /// <summary>
    /// Result of a journal request submission: a required request status and optional validation
    /// results. Both are held through interfaces, so their comparison and hashing run in whatever
    /// concrete class implements them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class GlJournalRequest_GlJournalRequest_GlJournalRequestStatusOutput : global::System.IEquatable<GlJournalRequest_GlJournalRequest_GlJournalRequestStatusOutput?>, IGlJournalRequest_GlJournalRequest_GlJournalRequestStatusOutput, IGlJournalRequest_GlJournalRequest
    {
        public GlJournalRequest_GlJournalRequest_GlJournalRequestStatusOutput(
            IGlJournalRequest_GlJournalRequest_RequestStatus requestStatus,
            IGlJournalRequest_GlJournalRequest_ValidationResults? validationResults)
        {
            // requestStatus must be non-null; Equals and GetHashCode call into it without a null
            // check. validationResults may be null.
            RequestStatus = requestStatus;
            ValidationResults = validationResults;
        }

        public IGlJournalRequest_GlJournalRequest_RequestStatus RequestStatus { get; }

        public IGlJournalRequest_GlJournalRequest_ValidationResults? ValidationResults { get; }

        public virtual bool Equals(GlJournalRequest_GlJournalRequest_GlJournalRequestStatusOutput? other)
        {
            if (other is null)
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

            // RequestStatus.Equals dispatches through the interface to the concrete object's
            // Equals(object), which applies that class's own runtime-type check. Two outputs are
            // equal only when their nested objects are of the same class as well as field-equal.
            return 
                RequestStatus.Equals(other.RequestStatus) &&
                ((ValidationResults is null && other.ValidationResults is null) || (ValidationResults is not null && ValidationResults.Equals(other.ValidationResults)));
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

            return Equals((GlJournalRequest_GlJournalRequest_GlJournalRequestStatusOutput)obj);
        }

        /// <summary>
        /// A missing ValidationResults skips its term. An output with no validation results
        /// therefore hashes as 5 XOR 397 times the status hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * RequestStatus.GetHashCode();
                if (ValidationResults is not null)
                {
                    hash ^= 397 * ValidationResults.GetHashCode();
                }
                return hash;
            }
        }
    }

    /// <summary>
    /// Status snapshot for a journal request: an optional Guid id, the consumer id, the request
    /// time, an enum status and the operation name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class GlJournalRequest_GlJournalRequest_RequestStatus_ActionRequestStatus : global::System.IEquatable<GlJournalRequest_GlJournalRequest_RequestStatus_ActionRequestStatus>, IGlJournalRequest_GlJournalRequest_RequestStatus_ActionRequestStatus, IGlJournalRequest_GlJournalRequest_RequestStatus
    {
        /// <summary>
        /// Only requestId is nullable; the other reference arguments, consumerId and operationName,
        /// are dereferenced by Equals and GetHashCode and must be non-null.
        /// </summary>
        public GlJournalRequest_GlJournalRequest_RequestStatus_ActionRequestStatus(
            global::System.Guid? requestId,
            string consumerId,
            global::System.DateTimeOffset requestDateTime,
            global::ZensaZo.RequestStatus requestStatus,
            string operationName)
        {
            RequestId = requestId;
            ConsumerId = consumerId;
            RequestDateTime = requestDateTime;
            RequestStatus = requestStatus;
            OperationName = operationName;
        }

        public global::System.Guid? RequestId { get; }

        public string ConsumerId { get; }

        public global::System.DateTimeOffset RequestDateTime { get; }

        public global::ZensaZo.RequestStatus RequestStatus { get; }

        public string OperationName { get; }

        public virtual bool Equals(GlJournalRequest_GlJournalRequest_RequestStatus_ActionRequestStatus other)
        {
            if (other is null)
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

            // For Guid?, the leading null-pair test makes two missing ids equal. Nullable Equals
            // then compares the underlying values. DateTimeOffset.Equals compares instants, so
            // 10:00+00:00 equals 12:00+02:00 even though their offsets differ.
            return 
                ((RequestId is null && other.RequestId is null) || (RequestId is not null && RequestId.Equals(other.RequestId))) &&
                ConsumerId.Equals(other.ConsumerId) &&
                RequestDateTime.Equals(other.RequestDateTime) &&
                RequestStatus.Equals(other.RequestStatus) &&
                OperationName.Equals(other.OperationName);
        }

        public override bool Equals(object obj)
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

            return Equals((GlJournalRequest_GlJournalRequest_RequestStatus_ActionRequestStatus)obj);
        }

        /// <summary>
        /// RequestId is hashed only when it has a value. The DateTimeOffset hash is based on the
        /// instant, which keeps it consistent with the Equals above, and the enum contributes the
        /// hash of its underlying value.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (RequestId is not null)
                {
                    hash ^= 397 * RequestId.GetHashCode();
                }
                hash ^= 397 * ConsumerId.GetHashCode();
                hash ^= 397 * RequestDateTime.GetHashCode();
                hash ^= 397 * RequestStatus.GetHashCode();
                hash ^= 397 * OperationName.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Validation results attached to a submission: two lists of strings with no pass flag, so two
    /// responses with equal lists are always equal.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class GlJournalRequest_GlJournalRequest_ValidationResults_ValidationResponse : global::System.IEquatable<GlJournalRequest_GlJournalRequest_ValidationResults_ValidationResponse>, IGlJournalRequest_GlJournalRequest_ValidationResults_ValidationResponse, IGlJournalRequest_GlJournalRequest_ValidationResults
    {
        public GlJournalRequest_GlJournalRequest_ValidationResults_ValidationResponse(
            global::System.Collections.Generic.IReadOnlyList<string> errorMessages,
            global::System.Collections.Generic.IReadOnlyList<string> messageProperties)
        {
            ErrorMessages = errorMessages;
            MessageProperties = messageProperties;
        }

        public global::System.Collections.Generic.IReadOnlyList<string> ErrorMessages { get; }

        public global::System.Collections.Generic.IReadOnlyList<string> MessageProperties { get; }

        public virtual bool Equals(GlJournalRequest_GlJournalRequest_ValidationResults_ValidationResponse? other)
        {
            if (other is null)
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

            // Both lists must match element by element, in the order the helper walks them, for
            // the responses to be equal.
            return 
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(ErrorMessages, other.ErrorMessages) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(MessageProperties, other.MessageProperties);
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

            return Equals((GlJournalRequest_GlJournalRequest_ValidationResults_ValidationResponse)obj);
        }

        /// <summary>
        /// A null list and an empty list both add nothing, so either gives the starting value 5.
        /// Equal strings cancel in pairs across both lists.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (ErrorMessages is not null)
                {
                    for (int i = 0; i < ErrorMessages.Count; i++)
                    {
                        hash ^= 397 * ErrorMessages[i].GetHashCode();
                    }
                }
                if (MessageProperties is not null)
                {
                    for (int i = 0; i < MessageProperties.Count; i++)
                    {
                        hash ^= 397 * MessageProperties[i].GetHashCode();
                    }
                }
                return hash;
            }
        }
    }

    /// <summary>
    /// Result of a status query: a required request status plus optional processing and validation
    /// results, all typed by interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class GlJournalRequestStatus_GlJournalRequestStatus_GlJournalRequestStatusOutput : global::System.IEquatable<GlJournalRequestStatus_GlJournalRequestStatus_GlJournalRequestStatusOutput>, IGlJournalRequestStatus_GlJournalRequestStatus_GlJournalRequestStatusOutput, IGlJournalRequestStatus_GlJournalRequestStatus
    {
        /// <summary>
        /// Only requestStatus is required; Equals and GetHashCode dereference it without a check.
        /// </summary>
        public GlJournalRequestStatus_GlJournalRequestStatus_GlJournalRequestStatusOutput(
            IGlJournalRequestStatus_GlJournalRequestStatus_RequestStatus requestStatus,
            IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult? processingResult,
            IGlJournalRequestStatus_GlJournalRequestStatus_ValidationResults? validationResults)
        {
            RequestStatus = requestStatus;
            ProcessingResult = processingResult;
            ValidationResults = validationResults;
        }

        public IGlJournalRequestStatus_GlJournalRequestStatus_RequestStatus RequestStatus { get; }

        public IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult? ProcessingResult { get; }

        public IGlJournalRequestStatus_GlJournalRequestStatus_ValidationResults? ValidationResults { get; }

        public virtual bool Equals(GlJournalRequestStatus_GlJournalRequestStatus_GlJournalRequestStatusOutput other)
        {
            if (other is null)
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

            // Each optional part is equal only when both are null or both hold equal objects. An
            // output with processing results never equals one without them.
            return 
                RequestStatus.Equals(other.RequestStatus) &&
                ((ProcessingResult is null && other.ProcessingResult is null) || (ProcessingResult is not null && ProcessingResult.Equals(other.ProcessingResult))) &&
                ((ValidationResults is null && other.ValidationResults is null) || (ValidationResults is not null && ValidationResults.Equals(other.ValidationResults)));
        }

        public override bool Equals(object obj)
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

            return Equals((GlJournalRequestStatus_GlJournalRequestStatus_GlJournalRequestStatusOutput)obj);
        }

        /// <summary>
        /// Each present nested object adds 397 times its own hash, which comes from the concrete
        /// class behind the interface. Absent parts add nothing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * RequestStatus.GetHashCode();
                if (ProcessingResult is not null)
                {
                    hash ^= 397 * ProcessingResult.GetHashCode();
                }
                if (ValidationResults is not null)
                {
                    hash ^= 397 * ValidationResults.GetHashCode();
                }
                return hash;
            }
        }
    }

    /// <summary>
    /// Detailed status record with eleven fields, covering the request payload, timing, errors and
    /// consumer details.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class GlJournalRequestStatus_GlJournalRequestStatus_RequestStatus_ActionRequestStatus : global::System.IEquatable<GlJournalRequestStatus_GlJournalRequestStatus_RequestStatus_ActionRequestStatus>, IGlJournalRequestStatus_GlJournalRequestStatus_RequestStatus_ActionRequestStatus, IGlJournalRequestStatus_GlJournalRequestStatus_RequestStatus
    {
        /// <summary>
        /// ConsumerNotes and ProcessedDateTime are declared nullable. StatusRequestPayload is
        /// declared non-null, yet Equals and GetHashCode still accept null for it. OperationName,
        /// BoundaryApplicationName, ConsumerId and ConsumerReferenceId are dereferenced and must be
        /// non-null.
        /// </summary>
        public GlJournalRequestStatus_GlJournalRequestStatus_RequestStatus_ActionRequestStatus(
            string statusRequestPayload,
            string operationName,
            global::ZensaZo.RequestStatus requestStatus,
            global::System.DateTimeOffset requestDateTime,
            global::System.DateTimeOffset lastStatusDateTime,
            global::System.Collections.Generic.IReadOnlyList<string> errorMessages,
            global::System.DateTimeOffset? processedDateTime,
            string boundaryApplicationName,
            string consumerId,
            string? consumerNotes,
            string consumerReferenceId)
        {
            StatusRequestPayload = statusRequestPayload;
            OperationName = operationName;
            RequestStatus = requestStatus;
            RequestDateTime = requestDateTime;
            LastStatusDateTime = lastStatusDateTime;
            ErrorMessages = errorMessages;
            ProcessedDateTime = processedDateTime;
            BoundaryApplicationName = boundaryApplicationName;
            ConsumerId = consumerId;
            ConsumerNotes = consumerNotes;
            ConsumerReferenceId = consumerReferenceId;
        }

        public string StatusRequestPayload { get; }

        public string OperationName { get; }

        public global::ZensaZo.RequestStatus RequestStatus { get; }

        public global::System.DateTimeOffset RequestDateTime { get; }

        public global::System.DateTimeOffset LastStatusDateTime { get; }

        public global::System.Collections.Generic.IReadOnlyList<string> ErrorMessages { get; }

        public global::System.DateTimeOffset? ProcessedDateTime { get; }

        public string BoundaryApplicationName { get; }

        public string ConsumerId { get; }

        public string? ConsumerNotes { get; }

        public string ConsumerReferenceId { get; }

        public virtual bool Equals(GlJournalRequestStatus_GlJournalRequestStatus_RequestStatus_ActionRequestStatus other)
        {
            if (other is null)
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

            // Fields are compared in declaration order and the chain stops at the first mismatch.
            // The three timestamps compare as instants regardless of offset, and ErrorMessages is
            // compared element by element.
            return 
                ((StatusRequestPayload is null && other.StatusRequestPayload is null) || (StatusRequestPayload is not null && StatusRequestPayload.Equals(other.StatusRequestPayload))) &&
                OperationName.Equals(other.OperationName) &&
                RequestStatus.Equals(other.RequestStatus) &&
                RequestDateTime.Equals(other.RequestDateTime) &&
                LastStatusDateTime.Equals(other.LastStatusDateTime) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(ErrorMessages, other.ErrorMessages) &&
                ((ProcessedDateTime is null && other.ProcessedDateTime is null) || (ProcessedDateTime is not null && ProcessedDateTime.Equals(other.ProcessedDateTime))) &&
                BoundaryApplicationName.Equals(other.BoundaryApplicationName) &&
                ConsumerId.Equals(other.ConsumerId) &&
                ((ConsumerNotes is null && other.ConsumerNotes is null) || (ConsumerNotes is not null && ConsumerNotes.Equals(other.ConsumerNotes))) &&
                ConsumerReferenceId.Equals(other.ConsumerReferenceId);
        }

        public override bool Equals(object obj)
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

            return Equals((GlJournalRequestStatus_GlJournalRequestStatus_RequestStatus_ActionRequestStatus)obj);
        }

        /// <summary>
        /// Payload, ProcessedDateTime and ConsumerNotes are skipped when null. Each error message
        /// is XORed in on its own, so duplicate messages cancel out. An error equal to
        /// ConsumerNotes also cancels against it.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (StatusRequestPayload is not null)
                {
                    hash ^= 397 * StatusRequestPayload.GetHashCode();
                }
                hash ^= 397 * OperationName.GetHashCode();
                hash ^= 397 * RequestStatus.GetHashCode();
                hash ^= 397 * RequestDateTime.GetHashCode();
                hash ^= 397 * LastStatusDateTime.GetHashCode();
                if (ErrorMessages is not null)
                {
                    for (int i = 0; i < ErrorMessages.Count; i++)
                    {
                        hash ^= 397 * ErrorMessages[i].GetHashCode();
                    }
                }
                if (ProcessedDateTime is not null)
                {
                    hash ^= 397 * ProcessedDateTime.GetHashCode();
                }
                hash ^= 397 * BoundaryApplicationName.GetHashCode();
                hash ^= 397 * ConsumerId.GetHashCode();
                if (ConsumerNotes is not null)
                {
                    hash ^= 397 * ConsumerNotes.GetHashCode();
                }
                hash ^= 397 * ConsumerReferenceId.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Processing outcome: a status string, an optional processed time and a list of jobs held
    /// through an interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class GlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_ProcessingResult : global::System.IEquatable<GlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_ProcessingResult>, IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_ProcessingResult, IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult
    {
        /// <summary>
        /// jobs is stored by reference, as an interface-typed list; each entry's equality and hash
        /// come from its concrete class.
        /// </summary>
        public GlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_ProcessingResult(
            string status,
            global::System.DateTimeOffset? processedDateTime,
            global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs> jobs)
        {
            Status = status;
            ProcessedDateTime = processedDateTime;
            Jobs = jobs;
        }

        public string Status { get; }

        public global::System.DateTimeOffset? ProcessedDateTime { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs> Jobs { get; }

        public virtual bool Equals(GlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_ProcessingResult other)
        {
            if (other is null)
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

            // Status must be non-null. Jobs are compared pairwise by the helper, with each pair
            // compared through the job's own Equals.
            return 
                Status.Equals(other.Status) &&
                ((ProcessedDateTime is null && other.ProcessedDateTime is null) || (ProcessedDateTime is not null && ProcessedDateTime.Equals(other.ProcessedDateTime))) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Jobs, other.Jobs);
        }

        public override bool Equals(object obj)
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

            return Equals((GlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_ProcessingResult)obj);
        }

        /// <summary>
        /// Jobs[i].GetHashCode dispatches to the concrete job's hash, so a null entry in the list
        /// throws. Two equal jobs cancel out, leaving the hash as if neither were there.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Status.GetHashCode();
                if (ProcessedDateTime is not null)
                {
                    hash ^= 397 * ProcessedDateTime.GetHashCode();
                }
                if (Jobs is not null)
                {
                    for (int i = 0; i < Jobs.Count; i++)
                    {
                        hash ^= 397 * Jobs[i].GetHashCode();
                    }
                }
                return hash;
            }
        }
    }

    /// <summary>
    /// Validation outcome returned with a status query: a pass flag and a list of error messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class GlJournalRequestStatus_GlJournalRequestStatus_ValidationResults_ValidationResponse : global::System.IEquatable<GlJournalRequestStatus_GlJournalRequestStatus_ValidationResults_ValidationResponse>, IGlJournalRequestStatus_GlJournalRequestStatus_ValidationResults_ValidationResponse, IGlJournalRequestStatus_GlJournalRequestStatus_ValidationResults
    {
        public GlJournalRequestStatus_GlJournalRequestStatus_ValidationResults_ValidationResponse(
            bool valid,
            global::System.Collections.Generic.IReadOnlyList<string> errorMessages)
        {
            Valid = valid;
            ErrorMessages = errorMessages;
        }

        public bool Valid { get; }

        public global::System.Collections.Generic.IReadOnlyList<string> ErrorMessages { get; }

        public virtual bool Equals(GlJournalRequestStatus_GlJournalRequestStatus_ValidationResults_ValidationResponse other)
        {
            if (other is null)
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

            // A differing Valid flag ends the comparison before the lists are read.
            return 
                Valid == other.Valid &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(ErrorMessages, other.ErrorMessages);
        }

        public override bool Equals(object obj)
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

            return Equals((GlJournalRequestStatus_GlJournalRequestStatus_ValidationResults_ValidationResponse)obj);
        }

        /// <summary>
        /// Worked case with an empty or null error list: Valid false gives 5 XOR 0 = 5, and Valid
        /// true gives 5 XOR 397 = 392. Each error message then XORs in 397 times its own hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Valid.GetHashCode();
                if (ErrorMessages is not null)
                {
                    for (int i = 0; i < ErrorMessages.Count; i++)
                    {
                        hash ^= 397 * ErrorMessages[i].GetHashCode();
                    }
                }
                return hash;
            }
        }
    }
}
