using System.CodeDom.Compiler;
using System;
using ZensaZo.State;
using StrawberryShake;
using System.Collections.Generic;
using StrawberryShake.Helper;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DateFilterInput : global::ZensaZo.State.IDateFilterInputInfo
        , IEquatable<DateFilterInput>
    {
        private string _value_eq = default!;
        // Backing field for optional argument Eq.
        private bool _set_eq;
        private string _value_ne = default!;
        // Backing field for optional argument Ne.
        private bool _set_ne;
        private string _value_le = default!;
        // Backing field for optional argument Le.
        private bool _set_le;
        private string _value_lt = default!;
        // Backing field for optional argument Lt.
        private bool _set_lt;
        private string _value_ge = default!;
        // Backing field for optional argument Ge.
        private bool _set_ge;
        private string _value_gt = default!;
        // Backing field for optional argument Gt.
        private bool _set_gt;
        private System.Collections.Generic.IReadOnlyList<string> _value_between = default!;
        // Backing field for optional argument Between.
        private bool _set_between;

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
            return Equals((DateFilterInput)obj);
        }

        /// <summary>
        /// Determines whether the specified <see cref="DateFilterInput"/> is equal to the current <see cref="DateFilterInput"/>.
        /// </summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>Returns a boolean indicating whether the input value is equal to the current object.</returns>
        public virtual bool Equals(DateFilterInput? other)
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
                ((Eq is null && other.Eq is null) || Eq is not null && Eq.Equals(other.Eq)) &&
                ((Ne is null && other.Ne is null) || Ne is not null && Ne.Equals(other.Ne)) &&
                ((Le is null && other.Le is null) || Le is not null && Le.Equals(other.Le)) &&
                ((Lt is null && other.Lt is null) || Lt is not null && Lt.Equals(other.Lt)) &&
                ((Ge is null && other.Ge is null) || Ge is not null && Ge.Equals(other.Ge)) &&
                ((Gt is null && other.Gt is null) || Gt is not null && Gt.Equals(other.Gt)) &&
                ComparisonHelper.SequenceEqual(Between, other.Between);
        }

        /// <summary>
        /// Serves as the default hash function.
        /// </summary>
        /// <returns>Returns the hash.</returns>
        public override int GetHashCode()
        {
            int hash = 5;
            if (Eq is not null)
            {
                hash ^= 397 * Eq.GetHashCode();
            }
            if (Ne is not null)
            {
                hash ^= 397 * Ne.GetHashCode();
            }
            if (Le is not null)
            {
                hash ^= 397 * Le.GetHashCode();
            }
            if (Lt is not null)
            {
                hash ^= 397 * Lt.GetHashCode();
            }
            if (Ge is not null)
            {
                hash ^= 397 * Ge.GetHashCode();
            }
            if (Gt is not null)
            {
                hash ^= 397 * Gt.GetHashCode();
            }
            if (Between is not null)
            {
                foreach (var item in Between)
                {
                    hash ^= 397 * item.GetHashCode();
                }
            }
            return hash;
        }

        public string? Eq
        {
            get
            {
                return _value_eq;
            }
            set
            {
                _set_eq = true;
                _value_eq = value!;
            }
        }

        bool global::ZensaZo.State.IDateFilterInputInfo.IsEqSet => _set_eq;

        public string? Ne
        {
            get
            {
                return _value_ne;
            }
            set
            {
                _set_ne = true;
                _value_ne = value!;
            }
        }

        bool global::ZensaZo.State.IDateFilterInputInfo.IsNeSet => _set_ne;

        public string? Le
        {
            get
            {
                return _value_le;
            }
            set
            {
                _set_le = true;
                _value_le = value!;
            }
        }

        bool global::ZensaZo.State.IDateFilterInputInfo.IsLeSet => _set_le;

        public string? Lt
        {
            get
            {
                return _value_lt;
            }
            set
            {
                _set_lt = true;
                _value_lt = value!;
            }
        }

        bool global::ZensaZo.State.IDateFilterInputInfo.IsLtSet => _set_lt;

        public string? Ge
        {
            get
            {
                return _value_ge;
            }
            set
            {
                _set_ge = true;
                _value_ge = value!;
            }
        }

        bool global::ZensaZo.State.IDateFilterInputInfo.IsGeSet => _set_ge;

        public string? Gt
        {
            get
            {
                return _value_gt;
            }
            set
            {
                _set_gt = true;
                _value_gt = value!;
            }
        }

        bool global::ZensaZo.State.IDateFilterInputInfo.IsGtSet => _set_gt;

        public System.Collections.Generic.IReadOnlyList<string>? Between
        {
            get
            {
                return _value_between;
            }
            set
            {
                _set_between = true;
                _value_between = value!;
            }
        }

        bool global::ZensaZo.State.IDateFilterInputInfo.IsBetweenSet => _set_between;
    }
}
