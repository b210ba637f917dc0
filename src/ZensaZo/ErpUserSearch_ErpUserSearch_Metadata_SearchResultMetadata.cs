using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using StrawberryShake;
using StrawberryShake.Json;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpUserSearch_ErpUserSearch_Metadata_SearchResultMetadata
        : IErpUserSearch_ErpUserSearch_Metadata_SearchResultMetadata
        , IEquatable<ErpUserSearch_ErpUserSearch_Metadata_SearchResultMetadata>
        , IErpUserSearch_ErpUserSearch_Metadata
    {
        public ErpUserSearch_ErpUserSearch_Metadata_SearchResultMetadata(
            IReadOnlyList<string> sort,
            int? limit,
            int returnedResultCount,
            int? nextStartIndex,
            int? totalResultCount)
        {
            Sort = sort;
            Limit = limit;
            ReturnedResultCount = returnedResultCount;
            NextStartIndex = nextStartIndex;
            TotalResultCount = totalResultCount;
        }

        public IReadOnlyList<string> Sort { get; }

        public int? Limit { get; }

        public int ReturnedResultCount { get; }

        public int? NextStartIndex { get; }

        public int? TotalResultCount { get; }

        public virtual bool Equals(ErpUserSearch_ErpUserSearch_Metadata_SearchResultMetadata? other)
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

            return global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Sort, other.Sort) &&
                Limit == other.Limit &&
                ReturnedResultCount == other.ReturnedResultCount &&
                NextStartIndex == other.NextStartIndex &&
                TotalResultCount == other.TotalResultCount;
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
        
            return Equals((ErpUserSearch_ErpUserSearch_Metadata_SearchResultMetadata)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                if (Sort is not null)
                {
                    foreach (string item in Sort)
                    {
                        hashCode ^= 397 * item.GetHashCode();
                    }
                }
                if (Limit is not null)
                {
                    hashCode ^= 397 * Limit.GetHashCode();
                }
                hashCode ^= 397 * ReturnedResultCount.GetHashCode();
                if (NextStartIndex is not null)
                {
                    hashCode ^= 397 * NextStartIndex.GetHashCode();
                }
                if (TotalResultCount is not null)
                {
                    hashCode ^= 397 * TotalResultCount.GetHashCode();
                }
        
                return hashCode;
            }
        }
    }
}
