using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake.Helper;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureType : IPpmExpenditureTypeSearch_PpmExpenditureTypeByCode
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_PpmExpenditureTypeSearchResults : IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureType : IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_PpmExpenditureTypeSearchResults
        : IEquatable<PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_PpmExpenditureTypeSearchResults>, IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_PpmExpenditureTypeSearchResults, IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch
    {
        public PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_PpmExpenditureTypeSearchResults(IReadOnlyList<IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data> data)
        {
            Data = data;
        }

        public IReadOnlyList<IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data> Data { get; }

        public virtual bool Equals(PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_PpmExpenditureTypeSearchResults? other)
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

            return Equals((PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_PpmExpenditureTypeSearchResults)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (Data != null)
                {
                    foreach (var item in Data)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureType
        : IEquatable<PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureType>, IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureType, IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data
    {
        public PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureType(string code, string name, bool eligibleForUse)
        {
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual bool Equals(PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureType? other)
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

            return Code.Equals(other.Code) &&
                   Name.Equals(other.Name) &&
                   EligibleForUse == other.EligibleForUse;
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

            return Equals((PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureType)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();

                return hash;
            }
        }
    }
}
