using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using StrawberryShake;
using StrawberryShake.Json;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpUserSearch_ErpUserSearch_ErpUserSearchResults
        : IErpUserSearch_ErpUserSearch_ErpUserSearchResults
        , IEquatable<ErpUserSearch_ErpUserSearch_ErpUserSearchResults>
        , IErpUserSearch_ErpUserSearch
    {
        public ErpUserSearch_ErpUserSearch_ErpUserSearchResults(
            IErpUserSearch_ErpUserSearch_Metadata metadata,
            IReadOnlyList<IErpUserSearch_ErpUserSearch_Data> data)
        {
            Metadata = metadata;
            Data = data;
        }

        public IErpUserSearch_ErpUserSearch_Metadata Metadata { get; }

        public IReadOnlyList<IErpUserSearch_ErpUserSearch_Data> Data { get; }

        public virtual bool Equals(ErpUserSearch_ErpUserSearch_ErpUserSearchResults? other)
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

            return Metadata.Equals(other.Metadata) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Data, other.Data);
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
        
            return Equals((ErpUserSearch_ErpUserSearch_ErpUserSearchResults)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Metadata.GetHashCode();
                foreach (IErpUserSearch_ErpUserSearch_Data item in Data)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }
        
                return hashCode;
            }
        }
    }
}
