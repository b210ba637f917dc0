using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ISupplierNameAndNumberSupplierSearchQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.ISupplierNameAndNumberSupplierSearchResult>> ExecuteAsync(
            global::ZensaZo.ScmSupplierFilterInput filter,
            string supplierNumber,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.ISupplierNameAndNumberSupplierSearchResult>> Watch(
            global::ZensaZo.ScmSupplierFilterInput filter,
            string supplierNumber,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ISupplierNameAndNumberSupplierSearchResult
    {
        ISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber? ScmSupplierByNumber { get; }
        ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch ScmSupplierSearch { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber
    {
        string Name { get; }
        string SupplierNumber { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber_ScmSupplier : ISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch
    {
        global::System.Collections.Generic.IReadOnlyList<ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data> Data { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults : ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data
    {
        string Name { get; }
        string SupplierNumber { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data_ScmSupplier : ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class SupplierNameAndNumberSupplierSearch_ScmSupplierByNumber_ScmSupplier
        : IEquatable<SupplierNameAndNumberSupplierSearch_ScmSupplierByNumber_ScmSupplier>
        , ISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber_ScmSupplier
        , ISupplierNameAndNumberSupplierSearch_ScmSupplierByNumber
    {
        public SupplierNameAndNumberSupplierSearch_ScmSupplierByNumber_ScmSupplier(
            string name,
            string supplierNumber)
        {
            Name = name;
            SupplierNumber = supplierNumber;
        }

        public string Name { get; }

        public string SupplierNumber { get; }

        public virtual bool Equals(SupplierNameAndNumberSupplierSearch_ScmSupplierByNumber_ScmSupplier? other)
        {
            if (other == null)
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

            return Name.Equals(other.Name)
                && SupplierNumber.Equals(other.SupplierNumber);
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

            return Equals((SupplierNameAndNumberSupplierSearch_ScmSupplierByNumber_ScmSupplier)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * SupplierNumber.GetHashCode();
                return hash;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class SupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data_ScmSupplier
        : IEquatable<SupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data_ScmSupplier>
        , ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data_ScmSupplier
        , ISupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data
    {
        public SupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data_ScmSupplier(
            string name,
            string supplierNumber)
        {
            Name = name;
            SupplierNumber = supplierNumber;
        }

        public string Name { get; }

        public string SupplierNumber { get; }

        public virtual bool Equals(SupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data_ScmSupplier? other)
        {
            if (other == null)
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

            return Name.Equals(other.Name)
                && SupplierNumber.Equals(other.SupplierNumber);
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

            return Equals((SupplierNameAndNumberSupplierSearch_ScmSupplierSearch_Data_ScmSupplier)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * SupplierNumber.GetHashCode();
                return hash;
            }
        }
    }
}
