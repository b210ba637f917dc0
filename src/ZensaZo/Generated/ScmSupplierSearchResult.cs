using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmSupplierSearchQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmSupplierSearchResult>> ExecuteAsync(
            global::ZensaZo.ScmSupplierFilterInput filter,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmSupplierSearchResult>> Watch(
            global::ZensaZo.ScmSupplierFilterInput filter,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmSupplierSearchResult
    {
        IScmSupplierSearch_ScmSupplierSearch ScmSupplierSearch { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmSupplierSearch_ScmSupplierSearch
    {
        global::System.Collections.Generic.IReadOnlyList<IScmSupplierSearch_ScmSupplierSearch_Data> Data { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults : IScmSupplierSearch_ScmSupplierSearch
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmSupplierSearch_ScmSupplierSearch_Data
    {
        string Name { get; }
        string SupplierNumber { get; }
        global::System.Collections.Generic.IReadOnlyList<IScmSupplierSearch_ScmSupplierSearch_Data_Sites> Sites { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmSupplierSearch_ScmSupplierSearch_Data_ScmSupplier : IScmSupplierSearch_ScmSupplierSearch_Data
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmSupplierSearch_ScmSupplierSearch_Data_Sites
    {
        string SupplierSiteCode { get; }
        IScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location? Location { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmSupplierSearch_ScmSupplierSearch_Data_Sites_ScmSupplierSite : IScmSupplierSearch_ScmSupplierSearch_Data_Sites
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location
    {
        string? AddressLine1 { get; }
        string? AddressLine2 { get; }
        string? AddressLine3 { get; }
        string? AddressLine4 { get; }
        string? City { get; }
        string? State { get; }
        string? PostalCode { get; }
        string? CountryCode { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location_ErpLocation : IScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class ScmSupplierSearchResult
        : IEquatable<ScmSupplierSearchResult>
        , IScmSupplierSearchResult
    {
        public ScmSupplierSearchResult(
            IScmSupplierSearch_ScmSupplierSearch scmSupplierSearch)
        {
            ScmSupplierSearch = scmSupplierSearch;
        }

        public IScmSupplierSearch_ScmSupplierSearch ScmSupplierSearch { get; }

        public virtual bool Equals(ScmSupplierSearchResult? other)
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

            return ScmSupplierSearch.Equals(other.ScmSupplierSearch);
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

            return Equals((ScmSupplierSearchResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * ScmSupplierSearch.GetHashCode();
                return hash;
            }
        }
    }
}
