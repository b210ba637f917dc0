using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Transport.Http;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class SupplierNameAndNumberSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults : System.IEquatable<SupplierNameAndNumberSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults>, ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults
    {
        public SupplierNameAndNumberSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults(System.Collections.Generic.IReadOnlyList<ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data> data)
        {
            Data = data;
        }

        public System.Collections.Generic.IReadOnlyList<ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data> Data { get; }

        public virtual bool Equals(SupplierNameAndNumberSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults? other)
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

            return StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Data, other.Data);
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

            return Equals((SupplierNameAndNumberSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;

                foreach (var item in Data)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
