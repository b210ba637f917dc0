using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectManager_PpmProjectByNumber_PpmProject : IPpmProjectManager_PpmProjectByNumber
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmProjectManagerResult
        : IEquatable<PpmProjectManagerResult>
        , IPpmProjectManagerResult
    {
        public PpmProjectManagerResult(IPpmProjectManager_PpmProjectByNumber? ppmProjectByNumber)
        {
            PpmProjectByNumber = ppmProjectByNumber;
        }

        public IPpmProjectManager_PpmProjectByNumber? PpmProjectByNumber { get; }

        public virtual bool Equals(PpmProjectManagerResult? other)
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

            return (PpmProjectByNumber == null && other.PpmProjectByNumber == null || PpmProjectByNumber != null &&
                PpmProjectByNumber.Equals(other.PpmProjectByNumber));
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

            return Equals((PpmProjectManagerResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                if (PpmProjectByNumber is not null)
                {
                    hashCode ^= 397 * PpmProjectByNumber.GetHashCode();
                }

                return hashCode;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmProjectManager_PpmProjectByNumber_PpmProject
        : IEquatable<PpmProjectManager_PpmProjectByNumber_PpmProject>
        , IPpmProjectManager_PpmProjectByNumber_PpmProject
    {
        public PpmProjectManager_PpmProjectByNumber_PpmProject(
            string projectNumber,
            string name,
            string? primaryProjectManagerName,
            string? primaryProjectManagerEmail)
        {
            ProjectNumber = projectNumber;
            Name = name;
            PrimaryProjectManagerName = primaryProjectManagerName;
            PrimaryProjectManagerEmail = primaryProjectManagerEmail;
        }

        public string ProjectNumber { get; }

        public string Name { get; }

        public string? PrimaryProjectManagerName { get; }

        public string? PrimaryProjectManagerEmail { get; }

        public virtual bool Equals(PpmProjectManager_PpmProjectByNumber_PpmProject? other)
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

            return ProjectNumber.Equals(other.ProjectNumber) && Name.Equals(other.Name) &&
                (PrimaryProjectManagerName == null && other.PrimaryProjectManagerName == null || PrimaryProjectManagerName != null &&
                PrimaryProjectManagerName.Equals(other.PrimaryProjectManagerName)) &&
                (PrimaryProjectManagerEmail == null && other.PrimaryProjectManagerEmail == null || PrimaryProjectManagerEmail != null &&
                PrimaryProjectManagerEmail.Equals(other.PrimaryProjectManagerEmail));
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

            return Equals((PpmProjectManager_PpmProjectByNumber_PpmProject)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * ProjectNumber.GetHashCode();
                hashCode ^= 397 * Name.GetHashCode();
                if (PrimaryProjectManagerName is not null)
                {
                    hashCode ^= 397 * PrimaryProjectManagerName.GetHashCode();
                }

                if (PrimaryProjectManagerEmail is not null)
                {
                    hashCode ^= 397 * PrimaryProjectManagerEmail.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
