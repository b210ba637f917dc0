/*
 * Holds a string filter with twelve operands: ten single-string comparisons such as eq, lt,
 * beginsWith and notContains, plus a between list and an in list. Each operand pairs its value
 * with a set flag that the setter raises and only the explicit IStringFilterInputInfo members
 * expose. This lets a formatter send an operand set to null while leaving out untouched ones.
 * Equality compares the ten strings with string.Equals and the two lists as sequences, hashing
 * XORs the same values into one integer, and the set flags play no part in either.
 */
using StrawberryShake;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using ZensaZo;
using StrawberryShake.Serialization;
using Microsoft.Extensions.DependencyInjection;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class StringFilterInput : global::ZensaZo.State.IStringFilterInputInfo, global::System.IEquatable<global::ZensaZo.StringFilterInput>
    {
        /// <summary>
        /// Each _value_ field is returned unchanged by its getter; no trimming or case folding
        /// happens here.
        /// </summary>
        private string? _value_eq;
        private bool _set_eq;
        private string? _value_ne;
        private bool _set_ne;
        private string? _value_le;
        private bool _set_le;
        private string? _value_lt;
        private bool _set_lt;
        private string? _value_ge;
        private bool _set_ge;
        private string? _value_gt;
        private bool _set_gt;
        private string? _value_beginsWith;
        private bool _set_beginsWith;
        private string? _value_endsWith;
        private bool _set_endsWith;
        private string? _value_contains;
        private bool _set_contains;
        private string? _value_notContains;
        private bool _set_notContains;
        /// <summary>
        /// Between elements are typed non-nullable, while In elements may be null. Both the hash
        /// code and the formatter treat the two lists differently because of this.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<string>? _value_between;
        private bool _set_between;
        private global::System.Collections.Generic.IReadOnlyList<string?>? _value_in;
        private bool _set_in;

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

            return this.Equals((global::ZensaZo.StringFilterInput)obj);
        }

        public virtual bool Equals(global::ZensaZo.StringFilterInput? other)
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

            // String.Equals(string) is ordinal and case-sensitive, so "Paris" and "paris" make
            // unequal filters. Each string term accepts two nulls but fails when one side is null
            // and the other is not.
            return (Eq is null && other.Eq is null || Eq is not null && Eq.Equals(other.Eq)) && (Ne is null && other.Ne is null || Ne is not null && Ne.Equals(other.Ne)) && (Le is null && other.Le is null || Le is not null && Le.Equals(other.Le)) && (Lt is null && other.Lt is null || Lt is not null && Lt.Equals(other.Lt)) && (Ge is null && other.Ge is null || Ge is not null && Ge.Equals(other.Ge)) && (Gt is null && other.Gt is null || Gt is not null && Gt.Equals(other.Gt)) && (BeginsWith is null && other.BeginsWith is null || BeginsWith is not null && BeginsWith.Equals(other.BeginsWith)) && (EndsWith is null && other.EndsWith is null || EndsWith is not null && EndsWith.Equals(other.EndsWith)) && (Contains is null && other.Contains is null || Contains is not null && Contains.Equals(other.Contains)) && (NotContains is null && other.NotContains is null || NotContains is not null && NotContains.Equals(other.NotContains)) && global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Between, other.Between) && global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(In, other.In);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starting at 5, each non-null string XORs in 397 times its hash. Because XOR
                // cancels, Eq and Ne both set to "x" hash as if neither were set, while equal
                // filters still hash alike.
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
                if (BeginsWith is not null)
                {
                    hash ^= 397 * BeginsWith.GetHashCode();
                }
                if (EndsWith is not null)
                {
                    hash ^= 397 * EndsWith.GetHashCode();
                }
                if (Contains is not null)
                {
                    hash ^= 397 * Contains.GetHashCode();
                }
                if (NotContains is not null)
                {
                    hash ^= 397 * NotContains.GetHashCode();
                }
                // List elements are mixed in one at a time, so their order does not change the
                // result.
                if (Between is not null)
                {
                    foreach(var elm in Between)
                    {
                        hash ^= 397 * elm.GetHashCode();
                    }
                }
                if (In is not null)
                {
                    foreach(var elm in In)
                    {
                        // Null In elements are skipped, so ["a", null] hashes like ["a"].
                        if (elm is not null)
                        {
                            hash ^= 397 * elm.GetHashCode();
                        }
                    }
                }

                return hash;
            }
        }
        /// <summary>
        /// Assigning null still raises the set flag. That flag is what separates an explicit null
        /// operand from an absent one.
        /// </summary>
        public string? Eq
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
        bool global::ZensaZo.State.IStringFilterInputInfo.IsEqSet => _set_eq;
        public string? Ne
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
        bool global::ZensaZo.State.IStringFilterInputInfo.IsNeSet => _set_ne;
        public string? Le
        {
            get
            {
                return _value_le;
            }
            set
            {
                _set_le = true;
                _value_le = value;
            }
        }
        bool global::ZensaZo.State.IStringFilterInputInfo.IsLeSet => _set_le;
        public string? Lt
        {
            get
            {
                return _value_lt;
            }
            set
            {
                _set_lt = true;
                _value_lt = value;
            }
        }
        bool global::ZensaZo.State.IStringFilterInputInfo.IsLtSet => _set_lt;
        public string? Ge
        {
            get
            {
                return _value_ge;
            }
            set
            {
                _set_ge = true;
                _value_ge = value;
            }
        }
        bool global::ZensaZo.State.IStringFilterInputInfo.IsGeSet => _set_ge;
        public string? Gt
        {
            get
            {
                return _value_gt;
            }
            set
            {
                _set_gt = true;
                _value_gt = value;
            }
        }
        bool global::ZensaZo.State.IStringFilterInputInfo.IsGtSet => _set_gt;
        public string? BeginsWith
        {
            get
            {
                return _value_beginsWith;
            }
            set
            {
                _set_beginsWith = true;
                _value_beginsWith = value;
            }
        }
        bool global::ZensaZo.State.IStringFilterInputInfo.IsBeginsWithSet => _set_beginsWith;
        public string? EndsWith
        {
            get
            {
                return _value_endsWith;
            }
            set
            {
                _set_endsWith = true;
                _value_endsWith = value;
            }
        }
        bool global::ZensaZo.State.IStringFilterInputInfo.IsEndsWithSet => _set_endsWith;
        public string? Contains
        {
            get
            {
                return _value_contains;
            }
            set
            {
                _set_contains = true;
                _value_contains = value;
            }
        }
        bool global::ZensaZo.State.IStringFilterInputInfo.IsContainsSet => _set_contains;
        public string? NotContains
        {
            get
            {
                return _value_notContains;
            }
            set
            {
                _set_notContains = true;
                _value_notContains = value;
            }
        }
        bool global::ZensaZo.State.IStringFilterInputInfo.IsNotContainsSet => _set_notContains;
        /// <summary>
        /// Keeps the caller's list by reference. The setter does not copy it, so later changes to
        /// that list show here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string>? Between
        {
            get
            {
                return _value_between;
            }
            set
            {
                _set_between = true;
                _value_between = value;
            }
        }
        bool global::ZensaZo.State.IStringFilterInputInfo.IsBetweenSet => _set_between;
        /// <summary>
        /// The element type is string?, so null entries are allowed and kept as given.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string?>? In
        {
            get
            {
                return _value_in;
            }
            set
            {
                _set_in = true;
                _value_in = value;
            }
        }
        bool global::ZensaZo.State.IStringFilterInputInfo.IsInSet => _set_in;
    }
}
