using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using StrawberryShake;
using StrawberryShake.Json;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearchResults
        : IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearchResults
        , IEquatable<ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearchResults>
        , IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch
    {
        public ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearchResults(
            IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata metadata,
            IReadOnlyList<IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data> data)
        {
            Metadata = metadata;
            Data = data;
        }

        public IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata Metadata { get; }

        public IReadOnlyList<IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data> Data { get; }

        public virtual bool Equals(ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearchResults? other)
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
        
            return Equals((ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearchResults)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Metadata.GetHashCode();
                foreach (IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data item in Data)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }
        
                return hashCode;
            }
        }
    }
}
