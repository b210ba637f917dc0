using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestStatus_GlJournalRequestStatus_GlJournalRequestStatusOutput : IGlJournalRequestStatus_GlJournalRequestStatus
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestStatus_GlJournalRequestStatus_RequestStatus_ActionRequestStatus : IGlJournalRequestStatus_GlJournalRequestStatus_RequestStatus
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_ProcessingResult : IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestStatus_GlJournalRequestStatus_ValidationResults_ValidationResponse : IGlJournalRequestStatus_GlJournalRequestStatus_ValidationResults
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class GlJournalRequestStatusResult
        : IEquatable<GlJournalRequestStatusResult>
        , IGlJournalRequestStatusResult
    {
        public GlJournalRequestStatusResult(
            IGlJournalRequestStatus_GlJournalRequestStatus? glJournalRequestStatus)
        {
            GlJournalRequestStatus = glJournalRequestStatus;
        }

        public IGlJournalRequestStatus_GlJournalRequestStatus? GlJournalRequestStatus { get; }

        public virtual bool Equals(GlJournalRequestStatusResult? other)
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

            return (GlJournalRequestStatus == null && other.GlJournalRequestStatus == null || GlJournalRequestStatus != null && GlJournalRequestStatus.Equals(other.GlJournalRequestStatus));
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

            return Equals((GlJournalRequestStatusResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (GlJournalRequestStatus != null)
                {
                    hash ^= 397 * GlJournalRequestStatus.GetHashCode();
                }
                return hash;
            }
        }
    }
}
