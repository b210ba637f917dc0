using StrawberryShake.Serialization;
using StrawberryShake.Json; 
using StrawberryShake;
using System;
using System.Text.Json;
using System.Collections.Immutable;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGl_ErpProject_PpmProject_PpmProject : global::System.IEquatable<global::ZensaZo.DisplayDetailsGl_ErpProject_PpmProject_PpmProject>, global::ZensaZo.IDisplayDetailsGl_ErpProject_PpmProject_PpmProject, global::ZensaZo.IDisplayDetailsGl_ErpProject_PpmProject
    {
        public DisplayDetailsGl_ErpProject_PpmProject_PpmProject(global::System.String name, global::System.String projectNumber)
        {
            Name = name;
            ProjectNumber = projectNumber;
        }
        public global::System.String Name { get; }
        public global::System.String ProjectNumber { get; }
        public virtual global::System.Boolean Equals(global::ZensaZo.DisplayDetailsGl_ErpProject_PpmProject_PpmProject? other)
        {
            if (other == null)
            {
                return false;
            }
            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }
            if (!(other.GetType() == GetType()))
            {
                return false;
            }
            return Name.Equals(other.Name) && ProjectNumber.Equals(other.ProjectNumber);
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }
            if (!(obj.GetType() == GetType()))
            {
                return false;
            }
            return Equals((global::ZensaZo.DisplayDetailsGl_ErpProject_PpmProject_PpmProject)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                return 5 ^ (397 * Name.GetHashCode()) ^ (397 * ProjectNumber.GetHashCode());
            }
        }
    }
}
