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
    public class DisplayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureType : global::System.IEquatable<global::ZensaZo.DisplayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureType>, global::ZensaZo.IDisplayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureType, global::ZensaZo.IDisplayDetailsPpm_PpmExpenditureTypeByCode
    {
        public DisplayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureType(global::System.String code, global::System.String name, global::System.Boolean eligibleForUse)
        {
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }
        public global::System.String Code { get; }
        public global::System.String Name { get; }
        public global::System.Boolean EligibleForUse { get; }
        public virtual global::System.Boolean Equals(global::ZensaZo.DisplayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureType? other)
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
            return Code.Equals(other.Code) && Name.Equals(other.Name) && EligibleForUse == other.EligibleForUse;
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
            return Equals((global::ZensaZo.DisplayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureType)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                return 5 ^ (397 * Code.GetHashCode()) ^ (397 * Name.GetHashCode()) ^ (397 * EligibleForUse.GetHashCode());
            }
        }
    }
}
