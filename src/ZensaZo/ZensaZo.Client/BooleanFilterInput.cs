/*
 * Holds a boolean filter with optional eq and ne operands and records, for each one, whether it
 * was ever assigned. Each setter stores the value and raises a set flag. Only the explicit
 * IBooleanFilterInputInfo members expose those flags, so code holding the interface can tell an
 * operand left unset from one set to null. Equality and hashing look at the values alone.
 */
using StrawberryShake;
using System;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using ZensaZo;
using StrawberryShake.Serialization;
using Microsoft.Extensions.DependencyInjection;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class BooleanFilterInput : global::ZensaZo.State.IBooleanFilterInputInfo, global::System.IEquatable<global::ZensaZo.BooleanFilterInput>
    {
        private bool? _value_eq;
        /// <summary>
        /// Turns true the first time the setter runs, even when the value is null, and nothing ever
        /// resets it.
        /// </summary>
        private bool _set_eq;
        private bool? _value_ne;
        private bool _set_ne;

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

            return this.Equals((global::ZensaZo.BooleanFilterInput)obj);
        }

        public virtual bool Equals(global::ZensaZo.BooleanFilterInput? other)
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

            // The set flags take no part in this comparison. An instance whose Eq was explicitly
            // set to null therefore equals a fresh instance, even though the two format
            // differently.
            return Eq == other.Eq && Ne == other.Ne;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Example: with Eq = true alone, bool's hash 1 times 397 gives 397, and 5 ^ 397 =
                // 392. With Eq = false, the hash 0 times 397 is 0, so the result stays 5, the same
                // as when Eq is null.
                int hash = 5;

                if (Eq is not null)
                {
                    hash ^= 397 * Eq.GetHashCode();
                }
                if (Ne is not null)
                {
                    hash ^= 397 * Ne.GetHashCode();
                }

                return hash;
            }
        }
        public bool? Eq
        {
            get
            {
                return _value_eq;
            }
            set
            {
                _set_eq = true;
                _value_eq = value;
            }
        }
        /// <summary>
        /// An explicit implementation is reachable only through an IBooleanFilterInputInfo
        /// reference, so the flag stays off the class's public surface.
        /// </summary>
        bool global::ZensaZo.State.IBooleanFilterInputInfo.IsEqSet => _set_eq;
        public bool? Ne
        {
            get
            {
                return _value_ne;
            }
            set
            {
                _set_ne = true;
                _value_ne = value;
            }
        }
        bool global::ZensaZo.State.IBooleanFilterInputInfo.IsNeSet => _set_ne;
    }
}
