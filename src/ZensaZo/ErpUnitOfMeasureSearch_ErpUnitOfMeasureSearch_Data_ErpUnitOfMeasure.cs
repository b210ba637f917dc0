using System;
using System.CodeDom.Compiler;
using StrawberryShake;
using StrawberryShake.Json;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data_ErpUnitOfMeasure
        : IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data_ErpUnitOfMeasure
        , IEquatable<ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data_ErpUnitOfMeasure>
        , IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data
    {
        public ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data_ErpUnitOfMeasure(
            string? uomCode,
            string? name)
        {
            UomCode = uomCode;
            Name = name;
        }

        public string? UomCode { get; }

        public string? Name { get; }

        public virtual bool Equals(ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data_ErpUnitOfMeasure? other)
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

            return (UomCode == null && other.UomCode == null || UomCode != null &&
                UomCode.Equals(other.UomCode)) && (Name == null && other.Name == null || Name != null &&
                Name.Equals(other.Name));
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
        
            return Equals((ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data_ErpUnitOfMeasure)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                if (UomCode is not null)
                {
                    hashCode ^= 397 * UomCode.GetHashCode();
                }
                if (Name is not null)
                {
                    hashCode ^= 397 * Name.GetHashCode();
                }
        
                return hashCode;
            }
        }
    }
}
