using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using StrawberryShake;
using StrawberryShake.Json;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults_ValidationResponse
        : IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults_ValidationResponse
        , IEquatable<ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults_ValidationResponse>
        , IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults
    {
        public ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults_ValidationResponse(
            bool valid,
            IReadOnlyList<string>? errorMessages,
            IReadOnlyList<string>? messageProperties)
        {
            Valid = valid;
            ErrorMessages = errorMessages;
            MessageProperties = messageProperties;
        }

        public bool Valid { get; }

        public IReadOnlyList<string>? ErrorMessages { get; }

        public IReadOnlyList<string>? MessageProperties { get; }

        public virtual bool Equals(ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults_ValidationResponse? other)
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

            return Valid == other.Valid &&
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
        
            return Equals((ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults_ValidationResponse)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Valid.GetHashCode();
                if (ErrorMessages is not null)
                {
                    foreach (string item in ErrorMessages)
                    {
                        hashCode ^= 397 * item.GetHashCode();
                    }
                }
                if (MessageProperties is not null)
                {
                    foreach (string item in MessageProperties)
                    {
                        hashCode ^= 397 * item.GetHashCode();
                    }
                }
        
                return hashCode;
            }
        }
    }
}
