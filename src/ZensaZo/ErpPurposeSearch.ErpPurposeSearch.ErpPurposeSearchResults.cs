using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake.Helper;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpPurposeSearch_ErpPurposeSearch_ErpPurposeSearchResults
        : IEquatable<ErpPurposeSearch_ErpPurposeSearch_ErpPurposeSearchResults>, IErpPurposeSearch_ErpPurposeSearch_ErpPurposeSearchResults, IErpPurposeSearch_ErpPurposeSearch
    {
        public ErpPurposeSearch_ErpPurposeSearch_ErpPurposeSearchResults(IReadOnlyList<IErpPurposeSearch_ErpPurposeSearch_Data> data)
        {
            Data = data;
        }

        public IReadOnlyList<IErpPurposeSearch_ErpPurposeSearch_Data> Data { get; }

        public virtual bool Equals(ErpPurposeSearch_ErpPurposeSearch_ErpPurposeSearchResults other)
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

            return Equals((ErpPurposeSearch_ErpPurposeSearch_ErpPurposeSearchResults)obj);
        }

        public override int GetHashCode()
        {
            int hash = 5;

            foreach (IErpPurposeSearch_ErpPurposeSearch_Data item in Data)
            {
                hash ^= 397 * item.GetHashCode();
            }

            return hash;
        }
    }
}
