using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureType
        : IEquatable<PpmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureType>, IPpmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureType, IPpmExpenditureTypeSearch_PpmExpenditureTypeByCode
    {
        public PpmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureType(
            string code,
            string name,
            bool eligibleForUse)
        {
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual bool Equals(PpmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureType other)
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

            return Equals((PpmExpenditureTypeSearch_PpmExpenditureTypeByCode_PpmExpenditureType)obj);
        }

        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Code.GetHashCode();
            hash ^= 397 * Name.GetHashCode();
            hash ^= 397 * EligibleForUse.GetHashCode();
            return hash;
        }
    }
}
