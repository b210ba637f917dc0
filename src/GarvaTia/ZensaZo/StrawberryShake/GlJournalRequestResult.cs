using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequest_GlJournalRequest_GlJournalRequestStatusOutput : IGlJournalRequest_GlJournalRequest
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequest_GlJournalRequest_RequestStatus_ActionRequestStatus : IGlJournalRequest_GlJournalRequest_RequestStatus
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequest_GlJournalRequest_ValidationResults_ValidationResponse : IGlJournalRequest_GlJournalRequest_ValidationResults
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class GlJournalRequestResult
        : IEquatable<GlJournalRequestResult>
        , IGlJournalRequestResult
    {
        public GlJournalRequestResult(
            IGlJournalRequest_GlJournalRequest glJournalRequest)
        {
            GlJournalRequest = glJournalRequest;
        }

        public IGlJournalRequest_GlJournalRequest GlJournalRequest { get; }

        public virtual bool Equals(GlJournalRequestResult? other)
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

            return GlJournalRequest.Equals(other.GlJournalRequest);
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

            return Equals((GlJournalRequestResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * GlJournalRequest.GetHashCode();
                return hash;
            }
        }
    }
}
