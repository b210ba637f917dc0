using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake.Helper;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmAwardSearch_PpmAwardSearch_PpmAwardSearchResults
        : IEquatable<PpmAwardSearch_PpmAwardSearch_PpmAwardSearchResults>, IPpmAwardSearch_PpmAwardSearch_PpmAwardSearchResults, IPpmAwardSearch_PpmAwardSearch
    {
        public PpmAwardSearch_PpmAwardSearch_PpmAwardSearchResults(IReadOnlyList<IPpmAwardSearch_PpmAwardSearch_Data> data)
        {
            Data = data;
        }

        public IReadOnlyList<IPpmAwardSearch_PpmAwardSearch_Data> Data { get; }

        public virtual bool Equals(PpmAwardSearch_PpmAwardSearch_PpmAwardSearchResults other)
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

            return Equals((PpmAwardSearch_PpmAwardSearch_PpmAwardSearchResults)obj);
        }

        public override int GetHashCode()
        {
            int hash = 5;

            foreach (IPpmAwardSearch_PpmAwardSearch_Data item in Data)
            {
                hash ^= 397 * item.GetHashCode();
            }

            return hash;
        }
    }
}
