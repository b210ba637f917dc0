using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake.Helper;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmOrganizationSearch_PpmOrganization_PpmOrganization : IPpmOrganizationSearch_PpmOrganization
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmOrganizationSearch_PpmOrganizationSearch_PpmOrganizationSearchResults : IPpmOrganizationSearch_PpmOrganizationSearch
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganization : IPpmOrganizationSearch_PpmOrganizationSearch_Data
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmOrganizationSearchResult
        : IEquatable<PpmOrganizationSearchResult>, IPpmOrganizationSearchResult
    {
        public PpmOrganizationSearchResult(IPpmOrganizationSearch_PpmOrganization? ppmOrganization, IPpmOrganizationSearch_PpmOrganizationSearch ppmOrganizationSearch)
        {
            PpmOrganization = ppmOrganization;
            PpmOrganizationSearch = ppmOrganizationSearch;
        }

        public IPpmOrganizationSearch_PpmOrganization? PpmOrganization { get; }

        public IPpmOrganizationSearch_PpmOrganizationSearch PpmOrganizationSearch { get; }

        public virtual bool Equals(PpmOrganizationSearchResult? other)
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

            return ((PpmOrganization is null && other.PpmOrganization is null) ||
                    (PpmOrganization != null && PpmOrganization.Equals(other.PpmOrganization))) &&
                   PpmOrganizationSearch.Equals(other.PpmOrganizationSearch);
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

            return Equals((PpmOrganizationSearchResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (PpmOrganization != null)
                {
                    hash ^= 397 * PpmOrganization.GetHashCode();
                }
                hash ^= 397 * PpmOrganizationSearch.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmOrganizationSearch_PpmOrganization_PpmOrganization
        : IEquatable<PpmOrganizationSearch_PpmOrganization_PpmOrganization>, IPpmOrganizationSearch_PpmOrganization_PpmOrganization, IPpmOrganizationSearch_PpmOrganization
    {
        public PpmOrganizationSearch_PpmOrganization_PpmOrganization(long id, string code, string name, bool eligibleForUse)
        {
            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual bool Equals(PpmOrganizationSearch_PpmOrganization_PpmOrganization? other)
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
                   Code.Equals(other.Code) &&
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

            return Equals((PpmOrganizationSearch_PpmOrganization_PpmOrganization)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmOrganizationSearch_PpmOrganizationSearch_PpmOrganizationSearchResults
        : IEquatable<PpmOrganizationSearch_PpmOrganizationSearch_PpmOrganizationSearchResults>, IPpmOrganizationSearch_PpmOrganizationSearch_PpmOrganizationSearchResults, IPpmOrganizationSearch_PpmOrganizationSearch
    {
        public PpmOrganizationSearch_PpmOrganizationSearch_PpmOrganizationSearchResults(IReadOnlyList<IPpmOrganizationSearch_PpmOrganizationSearch_Data> data)
        {
            Data = data;
        }

        public IReadOnlyList<IPpmOrganizationSearch_PpmOrganizationSearch_Data> Data { get; }

        public virtual bool Equals(PpmOrganizationSearch_PpmOrganizationSearch_PpmOrganizationSearchResults? other)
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

            return Equals((PpmOrganizationSearch_PpmOrganizationSearch_PpmOrganizationSearchResults)obj);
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
    public class PpmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganization
        : IEquatable<PpmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganization>, IPpmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganization, IPpmOrganizationSearch_PpmOrganizationSearch_Data
    {
        public PpmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganization(long id, string code, string name, bool eligibleForUse)
        {
            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual bool Equals(PpmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganization? other)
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
                   Code.Equals(other.Code) &&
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

            return Equals((PpmOrganizationSearch_PpmOrganizationSearch_Data_PpmOrganization)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();

                return hash;
            }
        }
    }
}
