using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationByCodeResult
        : IEquatable<ErpInstitutionLocationByCodeResult>
        , IErpInstitutionLocationByCodeResult
    {
        public ErpInstitutionLocationByCodeResult(IErpInstitutionLocationByCode_ErpInstitutionLocationByCode? erpInstitutionLocationByCode)
        {
            ErpInstitutionLocationByCode = erpInstitutionLocationByCode;
        }

        public IErpInstitutionLocationByCode_ErpInstitutionLocationByCode? ErpInstitutionLocationByCode { get; }

        public virtual bool Equals(ErpInstitutionLocationByCodeResult? other)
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

            return (ErpInstitutionLocationByCode is null && other.ErpInstitutionLocationByCode is null) || ErpInstitutionLocationByCode is not null && ErpInstitutionLocationByCode.Equals(other.ErpInstitutionLocationByCode);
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

            return Equals((ErpInstitutionLocationByCodeResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                if (ErpInstitutionLocationByCode is not null)
                {
                    hashCode ^= 397 * ErpInstitutionLocationByCode.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
