using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpProjectSearch_ErpProject_ErpProject
        : IEquatable<ErpProjectSearch_ErpProject_ErpProject>, IErpProjectSearch_ErpProject_ErpProject, IErpProjectSearch_ErpProject
    {
        public ErpProjectSearch_ErpProject_ErpProject(
            long id,
            string code,
            string name,
            bool eligibleForUse,
            string parentCode)
        {
            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
            ParentCode = parentCode;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public string ParentCode { get; }

        public virtual bool Equals(ErpProjectSearch_ErpProject_ErpProject other)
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
                   EligibleForUse == other.EligibleForUse &&
                   ((ParentCode is null && other.ParentCode is null) ||
                    (ParentCode != null && ParentCode.Equals(other.ParentCode)));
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

            return Equals((ErpProjectSearch_ErpProject_ErpProject)obj);
        }

        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Id.GetHashCode();
            hash ^= 397 * Code.GetHashCode();
            hash ^= 397 * Name.GetHashCode();
            hash ^= 397 * EligibleForUse.GetHashCode();

            if (ParentCode != null)
            {
                hash ^= 397 * ParentCode.GetHashCode();
            }

            return hash;
        }
    }
}
