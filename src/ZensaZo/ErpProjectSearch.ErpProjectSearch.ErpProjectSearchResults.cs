using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake.Helper;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpProjectSearch_ErpProjectSearch_ErpProjectSearchResults
        : IEquatable<ErpProjectSearch_ErpProjectSearch_ErpProjectSearchResults>, IErpProjectSearch_ErpProjectSearch_ErpProjectSearchResults, IErpProjectSearch_ErpProjectSearch
    {
        public ErpProjectSearch_ErpProjectSearch_ErpProjectSearchResults(IReadOnlyList<IErpProjectSearch_ErpProjectSearch_Data> data)
        {
            Data = data;
        }

        public IReadOnlyList<IErpProjectSearch_ErpProjectSearch_Data> Data { get; }

        public virtual bool Equals(ErpProjectSearch_ErpProjectSearch_ErpProjectSearchResults other)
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

            return ComparisonHelper.SequenceEqual(Data, other.Data);
        }

        public override bool Equals(object obj)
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

            return Equals((ErpProjectSearch_ErpProjectSearch_ErpProjectSearchResults)obj);
        }

        public override int GetHashCode()
        {
            int hash = 5;

            foreach (IErpProjectSearch_ErpProjectSearch_Data item in Data)
            {
                hash ^= 397 * item.GetHashCode();
            }

            return hash;
        }
    }
}
