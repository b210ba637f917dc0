using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpPurposeSearch_ErpPurposeSearch_Data_ErpPurpose
        : IEquatable<ErpPurposeSearch_ErpPurposeSearch_Data_ErpPurpose>, IErpPurposeSearch_ErpPurposeSearch_Data_ErpPurpose, IErpPurposeSearch_ErpPurposeSearch_Data
    {
        public ErpPurposeSearch_ErpPurposeSearch_Data_ErpPurpose(
            long id,
            string code,
            string name,
            bool eligibleForUse)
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

        public virtual bool Equals(ErpPurposeSearch_ErpPurposeSearch_Data_ErpPurpose other)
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

            return Equals((ErpPurposeSearch_ErpPurposeSearch_Data_ErpPurpose)obj);
        }

        public override int GetHashCode()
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
