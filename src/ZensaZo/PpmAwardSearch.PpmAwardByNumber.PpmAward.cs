using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmAwardSearch_PpmAwardByNumber_PpmAward
        : IEquatable<PpmAwardSearch_PpmAwardByNumber_PpmAward>, IPpmAwardSearch_PpmAwardByNumber_PpmAward, IPpmAwardSearch_PpmAwardByNumber
    {
        public PpmAwardSearch_PpmAwardByNumber_PpmAward(
            long id,
            string awardNumber,
            string name,
            bool eligibleForUse,
            string glFundCode,
            string glPurposeCode)
        {
            Id = id;
            AwardNumber = awardNumber;
            Name = name;
            EligibleForUse = eligibleForUse;
            GlFundCode = glFundCode;
            GlPurposeCode = glPurposeCode;
        }

        public long Id { get; }

        public string AwardNumber { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public string GlFundCode { get; }

        public string GlPurposeCode { get; }

        public virtual bool Equals(PpmAwardSearch_PpmAwardByNumber_PpmAward other)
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
                   AwardNumber.Equals(other.AwardNumber) &&
                   Name.Equals(other.Name) &&
                   EligibleForUse == other.EligibleForUse &&
                   ((GlFundCode is null && other.GlFundCode is null) ||
                    (GlFundCode != null && GlFundCode.Equals(other.GlFundCode))) &&
                   ((GlPurposeCode is null && other.GlPurposeCode is null) ||
                    (GlPurposeCode != null && GlPurposeCode.Equals(other.GlPurposeCode)));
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

            return Equals((PpmAwardSearch_PpmAwardByNumber_PpmAward)obj);
        }

        public override int GetHashCode()
        {
            int hash = 5;
            hash ^= 397 * Id.GetHashCode();
            hash ^= 397 * AwardNumber.GetHashCode();
            hash ^= 397 * Name.GetHashCode();
            hash ^= 397 * EligibleForUse.GetHashCode();

            if (GlFundCode != null)
            {
                hash ^= 397 * GlFundCode.GetHashCode();
            }

            if (GlPurposeCode != null)
            {
                hash ^= 397 * GlPurposeCode.GetHashCode();
            }

            return hash;
        }
    }
}
