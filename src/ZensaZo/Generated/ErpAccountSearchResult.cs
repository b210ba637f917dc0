using System;
using StrawberryShake;
using StrawberryShake.Transport.Http;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpAccountSearchResult : System.IEquatable<ErpAccountSearchResult>, IErpAccountSearchResult
    {
        public ErpAccountSearchResult(
            IErpAccountSearch_ErpAccount? erpAccount,
            IErpAccountSearch_ErpAccountSearch erpAccountSearch)
        {
            ErpAccount = erpAccount;
            ErpAccountSearch = erpAccountSearch;
        }

        public IErpAccountSearch_ErpAccount? ErpAccount { get; }

        public IErpAccountSearch_ErpAccountSearch ErpAccountSearch { get; }

        public virtual bool Equals(ErpAccountSearchResult? other)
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

            return (((ErpAccount is null && other.ErpAccount is null) || ErpAccount is not null && ErpAccount.Equals(other.ErpAccount))
                && ErpAccountSearch.Equals(other.ErpAccountSearch));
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

            return Equals((ErpAccountSearchResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;

                if (ErpAccount is not null)
                {
                    hashCode ^= 397 * ErpAccount.GetHashCode();
                }

                hashCode ^= 397 * ErpAccountSearch.GetHashCode();
                return hashCode;
            }
        }
    }
}
