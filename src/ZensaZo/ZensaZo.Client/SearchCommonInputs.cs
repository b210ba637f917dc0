/*
 * Holds the paging and sorting options shared by search filters: a list of sort keys, a page size,
 * a start offset and whether to ask for a total count. Each property pairs its value with a set
 * flag, which the explicit ISearchCommonInputsInfo members expose, so a formatter can leave out
 * options that were never assigned. Equality compares the sort keys as sequences and the three
 * scalars by value, and hashing mixes the same values.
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
    public class SearchCommonInputs : global::ZensaZo.State.ISearchCommonInputsInfo, global::System.IEquatable<global::ZensaZo.SearchCommonInputs>
    {
        /// <summary>
        /// Keeps the caller's list reference. Changing that list after assignment changes what this
        /// object holds and how it compares.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<string>? _value_sort;
        /// <summary>
        /// Raised by any assignment, including null. It is read only through
        /// ISearchCommonInputsInfo.IsSortSet.
        /// </summary>
        private bool _set_sort;
        private int? _value_limit;
        private bool _set_limit;
        private int? _value_startIndex;
        private bool _set_startIndex;
        private bool? _value_includeTotalResultCount;
        private bool _set_includeTotalResultCount;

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

            return this.Equals((global::ZensaZo.SearchCommonInputs)obj);
        }

        public virtual bool Equals(global::ZensaZo.SearchCommonInputs? other)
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

            // Set flags are not compared, so an object with Limit left unset equals one with Limit
            // set to null.
            return global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Sort, other.Sort) && Limit == other.Limit && StartIndex == other.StartIndex && IncludeTotalResultCount == other.IncludeTotalResultCount;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;

                // XOR over the elements ignores their order and cancels duplicates. For example,
                // ["a","b"] hashes like ["b","a"], and ["a","a"] hashes like having no sort at
                // all.
                if (Sort is not null)
                {
                    foreach(var elm in Sort)
                    {
                        hash ^= 397 * elm.GetHashCode();
                    }
                }
                // Example: with Limit = 10 alone, int's hash 10 times 397 gives 3970, and 5 ^ 3970
                // = 3975.
                if (Limit is not null)
                {
                    hash ^= 397 * Limit.GetHashCode();
                }
                if (StartIndex is not null)
                {
                    hash ^= 397 * StartIndex.GetHashCode();
                }
                if (IncludeTotalResultCount is not null)
                {
                    hash ^= 397 * IncludeTotalResultCount.GetHashCode();
                }

                return hash;
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<string>? Sort
        {
            get
            {
                return _value_sort;
            }
            set
            {
                _set_sort = true;
                _value_sort = value;
            }
        }
        bool global::ZensaZo.State.ISearchCommonInputsInfo.IsSortSet => _set_sort;
        public int? Limit
        {
            get
            {
                return _value_limit;
            }
            set
            {
                _set_limit = true;
                _value_limit = value;
            }
        }
        bool global::ZensaZo.State.ISearchCommonInputsInfo.IsLimitSet => _set_limit;
        public int? StartIndex
        {
            get
            {
                return _value_startIndex;
            }
            set
            {
                _set_startIndex = true;
                _value_startIndex = value;
            }
        }
        bool global::ZensaZo.State.ISearchCommonInputsInfo.IsStartIndexSet => _set_startIndex;
        public bool? IncludeTotalResultCount
        {
            get
            {
                return _value_includeTotalResultCount;
            }
            set
            {
                _set_includeTotalResultCount = true;
                _value_includeTotalResultCount = value;
            }
        }
        bool global::ZensaZo.State.ISearchCommonInputsInfo.IsIncludeTotalResultCountSet => _set_includeTotalResultCount;
    }
}
