using System.CodeDom.Compiler;
using System;
using ZensaZo.State;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionRequestInput : global::ZensaZo.State.IScmPurchaseRequisitionRequestInputInfo
        , IEquatable<ScmPurchaseRequisitionRequestInput>
    {
        private global::ZensaZo.ActionRequestHeaderInput _value_header = default!;
        // Backing field for optional argument Header.
        private bool _set_header;
        private global::ZensaZo.ScmPurchaseRequisitionInput _value_payload = default!;
        // Backing field for optional argument Payload.
        private bool _set_payload;

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current <see cref="object"/>.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>Returns a boolean indicating whether the input value is equal to the current object.</returns>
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
            return Equals((ScmPurchaseRequisitionRequestInput)obj);
        }

        /// <summary>
        /// Determines whether the specified <see cref="ScmPurchaseRequisitionRequestInput"/> is equal to the current <see cref="ScmPurchaseRequisitionRequestInput"/>.
        /// </summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>Returns a boolean indicating whether the input value is equal to the current object.</returns>
        public virtual bool Equals(ScmPurchaseRequisitionRequestInput? other)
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
            return
                Header.Equals(other.Header) &&
                Payload.Equals(other.Payload);
        }

        /// <summary>
        /// Serves as the default hash function.
        /// </summary>
        /// <returns>Returns the hash.</returns>
        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Header.GetHashCode();
            hash ^= 397 * Payload.GetHashCode();
            return hash;
        }

        public global::ZensaZo.ActionRequestHeaderInput Header
        {
            get
            {
                return _value_header;
            }
            set
            {
                _set_header = true;
                _value_header = value!;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionRequestInputInfo.IsHeaderSet => _set_header;

        public global::ZensaZo.ScmPurchaseRequisitionInput Payload
        {
            get
            {
                return _value_payload;
            }
            set
            {
                _set_payload = true;
                _value_payload = value!;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionRequestInputInfo.IsPayloadSet => _set_payload;
    }
}
