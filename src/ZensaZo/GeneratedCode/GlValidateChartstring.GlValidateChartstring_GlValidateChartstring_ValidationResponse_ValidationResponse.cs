/*
 * Immutable response with two string lists and a validity flag, compared by value. Equals hands
 * both lists to the library's sequence helper and then compares the flag. Equals(object) adds
 * null, reference and type guards. GetHashCode mixes in every element of both lists and the flag.
 */
using System;
using System.Collections.Generic;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlValidateChartstring_GlValidateChartstring_ValidationResponse_ValidationResponse : IEquatable<GlValidateChartstring_GlValidateChartstring_ValidationResponse_ValidationResponse>, IGlValidateChartstring_GlValidateChartstring_ValidationResponse_ValidationResponse, IGlValidateChartstring_GlValidateChartstring_ValidationResponse
    {
        /// <summary>
        /// The lists are kept as given. Equality and the hash read their current contents on every
        /// call.
        /// </summary>
        public GlValidateChartstring_GlValidateChartstring_ValidationResponse_ValidationResponse(IReadOnlyList<string> errorMessages, IReadOnlyList<string> messageProperties, bool valid)
        {
            ErrorMessages = errorMessages;
            MessageProperties = messageProperties;
            Valid = valid;
        }

        public IReadOnlyList<string> ErrorMessages { get; }

        public IReadOnlyList<string> MessageProperties { get; }

        public bool Valid { get; }

        public virtual bool Equals(GlValidateChartstring_GlValidateChartstring_ValidationResponse_ValidationResponse? other)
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

            // The lists are checked before the flag, and && ends the check at the first member
            // that differs.
            return StrawberryShake.Helper.ComparisonHelper.SequenceEqual(ErrorMessages, other.ErrorMessages)
                && StrawberryShake.Helper.ComparisonHelper.SequenceEqual(MessageProperties, other.MessageProperties)
                && Valid == other.Valid;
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

            return Equals((GlValidateChartstring_GlValidateChartstring_ValidationResponse_ValidationResponse)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;

                // Each string is multiplied by 397 and XORed in. Because XOR ignores order,
                // ["a","b"] and ["b","a"] give the same hash. A list that is null adds nothing.
                if (ErrorMessages is not null)
                {
                    foreach (string element in ErrorMessages)
                    {
                        hash ^= (397 * element.GetHashCode());
                    }
                }

                if (MessageProperties is not null)
                {
                    foreach (string element in MessageProperties)
                    {
                        hash ^= (397 * element.GetHashCode());
                    }
                }

                // true hashes to 1 and false to 0. So two empty lists with Valid true give 5 ^ 397
                // = 392, and with Valid false the hash stays at 5.
                hash ^= (397 * Valid.GetHashCode());

                return hash;
            }
        }
    }
}
