using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake.Helper;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectSearch_PpmProjectByNumber_PpmProject : IPpmProjectSearch_PpmProjectByNumber
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectSearch_PpmProjectSearch_PpmProjectSearchResults : IPpmProjectSearch_PpmProjectSearch
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectSearch_PpmProjectSearch_Data_PpmProject : IPpmProjectSearch_PpmProjectSearch_Data
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmProjectSearchResult
        : IEquatable<PpmProjectSearchResult>, IPpmProjectSearchResult
    {
        public PpmProjectSearchResult(IPpmProjectSearch_PpmProjectByNumber ppmProjectByNumber, IPpmProjectSearch_PpmProjectSearch ppmProjectSearch)
        {
            PpmProjectByNumber = ppmProjectByNumber;
            PpmProjectSearch = ppmProjectSearch;
        }

        public IPpmProjectSearch_PpmProjectByNumber PpmProjectByNumber { get; }

        public IPpmProjectSearch_PpmProjectSearch PpmProjectSearch { get; }

        public virtual bool Equals(PpmProjectSearchResult? other)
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

            return ((PpmProjectByNumber is null && other.PpmProjectByNumber is null) ||
                    (PpmProjectByNumber != null && PpmProjectByNumber.Equals(other.PpmProjectByNumber))) &&
                   PpmProjectSearch.Equals(other.PpmProjectSearch);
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

            return Equals((PpmProjectSearchResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (PpmProjectByNumber != null)
                {
                    hash ^= 397 * PpmProjectByNumber.GetHashCode();
                }
                hash ^= 397 * PpmProjectSearch.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmProjectSearch_PpmProjectByNumber_PpmProject
        : IEquatable<PpmProjectSearch_PpmProjectByNumber_PpmProject>, IPpmProjectSearch_PpmProjectByNumber_PpmProject, IPpmProjectSearch_PpmProjectByNumber
    {
        public PpmProjectSearch_PpmProjectByNumber_PpmProject(long id, string projectNumber, string name, bool eligibleForUse)
        {
            Id = id;
            ProjectNumber = projectNumber;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id { get; }

        public string ProjectNumber { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual bool Equals(PpmProjectSearch_PpmProjectByNumber_PpmProject? other)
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
                   ProjectNumber.Equals(other.ProjectNumber) &&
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

            return Equals((PpmProjectSearch_PpmProjectByNumber_PpmProject)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * ProjectNumber.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();

                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmProjectSearch_PpmProjectSearch_PpmProjectSearchResults
        : IEquatable<PpmProjectSearch_PpmProjectSearch_PpmProjectSearchResults>, IPpmProjectSearch_PpmProjectSearch_PpmProjectSearchResults, IPpmProjectSearch_PpmProjectSearch
    {
        public PpmProjectSearch_PpmProjectSearch_PpmProjectSearchResults(IReadOnlyList<IPpmProjectSearch_PpmProjectSearch_Data> data)
        {
            Data = data;
        }

        public IReadOnlyList<IPpmProjectSearch_PpmProjectSearch_Data> Data { get; }

        public virtual bool Equals(PpmProjectSearch_PpmProjectSearch_PpmProjectSearchResults? other)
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

            return Equals((PpmProjectSearch_PpmProjectSearch_PpmProjectSearchResults)obj);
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
    public class PpmProjectSearch_PpmProjectSearch_Data_PpmProject
        : IEquatable<PpmProjectSearch_PpmProjectSearch_Data_PpmProject>, IPpmProjectSearch_PpmProjectSearch_Data_PpmProject, IPpmProjectSearch_PpmProjectSearch_Data
    {
        public PpmProjectSearch_PpmProjectSearch_Data_PpmProject(long id, string projectNumber, string name, bool eligibleForUse)
        {
            Id = id;
            ProjectNumber = projectNumber;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id { get; }

        public string ProjectNumber { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual bool Equals(PpmProjectSearch_PpmProjectSearch_Data_PpmProject? other)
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
                   ProjectNumber.Equals(other.ProjectNumber) &&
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

            return Equals((PpmProjectSearch_PpmProjectSearch_Data_PpmProject)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * ProjectNumber.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();

                return hash;
            }
        }
    }
}
