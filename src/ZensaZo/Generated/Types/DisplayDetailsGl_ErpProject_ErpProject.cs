using System;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class DisplayDetailsGl_ErpProject_ErpProject
        : IEquatable<DisplayDetailsGl_ErpProject_ErpProject>
        , IDisplayDetailsGl_ErpProject_ErpProject
        , IDisplayDetailsGl_ErpProject
    {
        public DisplayDetailsGl_ErpProject_ErpProject(
            string code,
            string name,
            bool? isPpmProject,
            IDisplayDetailsGl_ErpProject_PpmProject? ppmProject)
        {
            Code = code;
            Name = name;
            IsPpmProject = isPpmProject;
            PpmProject = ppmProject;
        }

        public string Code { get; }

        public string Name { get; }

        public bool? IsPpmProject { get; }

        public IDisplayDetailsGl_ErpProject_PpmProject? PpmProject { get; }

        public virtual bool Equals(DisplayDetailsGl_ErpProject_ErpProject? other)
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
                IsPpmProject == other.IsPpmProject &&
                (PpmProject is null && other.PpmProject is null ||
                PpmProject?.Equals(other.PpmProject) == true);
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

            return Equals((DisplayDetailsGl_ErpProject_ErpProject)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Code.GetHashCode();
                hashCode ^= 397 * Name.GetHashCode();
                if (IsPpmProject is not null)
                {
                            hashCode ^= 397 * IsPpmProject.GetHashCode();
                }

                if (PpmProject is not null)
                {
                            hashCode ^= 397 * PpmProject.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
