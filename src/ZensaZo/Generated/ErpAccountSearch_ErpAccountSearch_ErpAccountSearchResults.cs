using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Transport.Http;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpAccountSearch_ErpAccountSearch_ErpAccountSearchResults : System.IEquatable<ErpAccountSearch_ErpAccountSearch_ErpAccountSearchResults>, IErpAccountSearch_ErpAccountSearch_ErpAccountSearchResults
    {
        public ErpAccountSearch_ErpAccountSearch_ErpAccountSearchResults(System.Collections.Generic.IReadOnlyList<IErpAccountSearch_ErpAccountSearch_Data> data)
        {
            Data = data;
        }

        public System.Collections.Generic.IReadOnlyList<IErpAccountSearch_ErpAccountSearch_Data> Data { get; }

        public virtual bool Equals(ErpAccountSearch_ErpAccountSearch_ErpAccountSearchResults? other)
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

            return StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Data, other.Data);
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

            return Equals((ErpAccountSearch_ErpAccountSearch_ErpAccountSearchResults)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;

                foreach (var item in Data)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
