using StrawberryShake.Serialization;
using StrawberryShake.Json; 
using StrawberryShake;
using System;
using System.Text.Json;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGl_GlValidateChartstring_ValidationResponse_ValidationResponse : global::System.IEquatable<global::ZensaZo.DisplayDetailsGl_GlValidateChartstring_ValidationResponse_ValidationResponse>, global::ZensaZo.IDisplayDetailsGl_GlValidateChartstring_ValidationResponse_ValidationResponse, global::ZensaZo.IDisplayDetailsGl_GlValidateChartstring_ValidationResponse
    {
        public DisplayDetailsGl_GlValidateChartstring_ValidationResponse_ValidationResponse(global::System.Boolean valid, global::System.Collections.Generic.IReadOnlyList<global::System.String?>? errorMessages, global::System.Collections.Generic.IReadOnlyList<global::System.String?>? messageProperties)
        {
            Valid = valid;
            ErrorMessages = errorMessages;
            MessageProperties = messageProperties;
        }
        public global::System.Boolean Valid { get; }
        public global::System.Collections.Generic.IReadOnlyList<global::System.String?>? ErrorMessages { get; }
        public global::System.Collections.Generic.IReadOnlyList<global::System.String?>? MessageProperties { get; }
        public virtual global::System.Boolean Equals(global::ZensaZo.DisplayDetailsGl_GlValidateChartstring_ValidationResponse_ValidationResponse? other)
        {
            if (other == null)
            {
                return false;
            }
            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }
            if (!(other.GetType() == GetType()))
            {
                return false;
            }
            return Valid == other.Valid && global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(ErrorMessages, other.ErrorMessages) && global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(MessageProperties, other.MessageProperties);
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }
            if (!(obj.GetType() == GetType()))
            {
                return false;
            }
            return Equals((global::ZensaZo.DisplayDetailsGl_GlValidateChartstring_ValidationResponse_ValidationResponse)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                global::System.Int32 hashCode = 5;
                hashCode ^= 397 * Valid.GetHashCode();
                if (ErrorMessages != null)
                {
                    foreach (global::System.String? errorMessages_elm in ErrorMessages)
                    {
                        hashCode ^= 397 * errorMessages_elm!.GetHashCode();
                    }
                }
                if (MessageProperties != null)
                {
                    foreach (global::System.String? messageProperties_elm in MessageProperties)
                    {
                        hashCode ^= 397 * messageProperties_elm!.GetHashCode();
                    }
                }
                return hashCode;
            }
        }
    }
}
