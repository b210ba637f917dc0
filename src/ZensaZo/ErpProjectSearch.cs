using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpProjectSearchResult
        : IEquatable<ErpProjectSearchResult>, IErpProjectSearchResult
    {
        public ErpProjectSearchResult(IErpProjectSearch_ErpProject erpProject, IErpProjectSearch_ErpProjectSearch erpProjectSearch)
        {
            ErpProject = erpProject;
            ErpProjectSearch = erpProjectSearch;
        }

        public IErpProjectSearch_ErpProject ErpProject { get; }

        public IErpProjectSearch_ErpProjectSearch ErpProjectSearch { get; }

        public virtual bool Equals(ErpProjectSearchResult other)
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

            return ((ErpProject is null && other.ErpProject is null) ||
                    (ErpProject != null && ErpProject.Equals(other.ErpProject))) &&
                   ErpProjectSearch.Equals(other.ErpProjectSearch);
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

            return Equals((ErpProjectSearchResult)obj);
        }

        public override int GetHashCode()
        {
            int hash = 5;

            if (ErpProject != null)
            {
                hash ^= 397 * ErpProject.GetHashCode();
            }

            hash ^= 397 * ErpProjectSearch.GetHashCode();
            return hash;
        }
    }
}
