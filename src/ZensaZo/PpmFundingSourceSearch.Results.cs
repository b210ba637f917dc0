using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake.Helper;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSource : IPpmFundingSourceSearch_PpmFundingSourceByNumber
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmFundingSourceSearch_PpmFundingSourceSearch_PpmFundingSourceSearchResults : IPpmFundingSourceSearch_PpmFundingSourceSearch
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSource : IPpmFundingSourceSearch_PpmFundingSourceSearch_Data
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmFundingSourceSearchResult
        : IEquatable<PpmFundingSourceSearchResult>, IPpmFundingSourceSearchResult
    {
        public PpmFundingSourceSearchResult(IPpmFundingSourceSearch_PpmFundingSourceByNumber? ppmFundingSourceByNumber, IPpmFundingSourceSearch_PpmFundingSourceSearch ppmFundingSourceSearch)
        {
            PpmFundingSourceByNumber = ppmFundingSourceByNumber;
            PpmFundingSourceSearch = ppmFundingSourceSearch;
        }

        public IPpmFundingSourceSearch_PpmFundingSourceByNumber? PpmFundingSourceByNumber { get; }

        public IPpmFundingSourceSearch_PpmFundingSourceSearch PpmFundingSourceSearch { get; }

        public virtual bool Equals(PpmFundingSourceSearchResult? other)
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

            return ((PpmFundingSourceByNumber is null && other.PpmFundingSourceByNumber is null) ||
                    (PpmFundingSourceByNumber != null && PpmFundingSourceByNumber.Equals(other.PpmFundingSourceByNumber))) &&
                   PpmFundingSourceSearch.Equals(other.PpmFundingSourceSearch);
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

            return Equals((PpmFundingSourceSearchResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (PpmFundingSourceByNumber != null)
                {
                    hash ^= 397 * PpmFundingSourceByNumber.GetHashCode();
                }
                hash ^= 397 * PpmFundingSourceSearch.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSource
        : IEquatable<PpmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSource>, IPpmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSource, IPpmFundingSourceSearch_PpmFundingSourceByNumber
    {
        public PpmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSource(long id, string fundingSourceNumber, string name, bool eligibleForUse)
        {
            Id = id;
            FundingSourceNumber = fundingSourceNumber;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id { get; }

        public string FundingSourceNumber { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual bool Equals(PpmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSource? other)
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

            return Id == other.Id &&
                   FundingSourceNumber.Equals(other.FundingSourceNumber) &&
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

            return Equals((PpmFundingSourceSearch_PpmFundingSourceByNumber_PpmFundingSource)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * FundingSourceNumber.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmFundingSourceSearch_PpmFundingSourceSearch_PpmFundingSourceSearchResults
        : IEquatable<PpmFundingSourceSearch_PpmFundingSourceSearch_PpmFundingSourceSearchResults>, IPpmFundingSourceSearch_PpmFundingSourceSearch_PpmFundingSourceSearchResults, IPpmFundingSourceSearch_PpmFundingSourceSearch
    {
        public PpmFundingSourceSearch_PpmFundingSourceSearch_PpmFundingSourceSearchResults(IReadOnlyList<IPpmFundingSourceSearch_PpmFundingSourceSearch_Data> data)
        {
            Data = data;
        }

        public IReadOnlyList<IPpmFundingSourceSearch_PpmFundingSourceSearch_Data> Data { get; }

        public virtual bool Equals(PpmFundingSourceSearch_PpmFundingSourceSearch_PpmFundingSourceSearchResults? other)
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

            return Equals((PpmFundingSourceSearch_PpmFundingSourceSearch_PpmFundingSourceSearchResults)obj);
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
    public class PpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSource
        : IEquatable<PpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSource>, IPpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSource, IPpmFundingSourceSearch_PpmFundingSourceSearch_Data
    {
        public PpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSource(long id, string fundingSourceNumber, string name, bool eligibleForUse)
        {
            Id = id;
            FundingSourceNumber = fundingSourceNumber;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id { get; }

        public string FundingSourceNumber { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual bool Equals(PpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSource? other)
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

            return Id == other.Id &&
                   FundingSourceNumber.Equals(other.FundingSourceNumber) &&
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

            return Equals((PpmFundingSourceSearch_PpmFundingSourceSearch_Data_PpmFundingSource)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * FundingSourceNumber.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();

                return hash;
            }
        }
    }
}
