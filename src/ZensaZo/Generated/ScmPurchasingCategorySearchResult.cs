using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchasingCategorySearchQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchasingCategorySearchResult>> ExecuteAsync(
            global::ZensaZo.ScmPurchasingCategoryFilterInput filter,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchasingCategorySearchResult>> Watch(
            global::ZensaZo.ScmPurchasingCategoryFilterInput filter,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchasingCategorySearchResult
    {
        IScmPurchasingCategorySearch_ScmPurchasingCategorySearch ScmPurchasingCategorySearch { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchasingCategorySearch_ScmPurchasingCategorySearch
    {
        IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata Metadata { get; }
        global::System.Collections.Generic.IReadOnlyList<IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data> Data { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_ScmPurchasingCategorySearchResults : IScmPurchasingCategorySearch_ScmPurchasingCategorySearch
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata
    {
        global::System.Collections.Generic.IReadOnlyList<string>? Sort { get; }
        int? Limit { get; }
        int ReturnedResultCount { get; }
        int? NextStartIndex { get; }
        int? TotalResultCount { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata_SearchResultMetadata : IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data
    {
        long Id { get; }
        string Code { get; }
        string Name { get; }
        string? Description { get; }
        string? CategoryContentCode { get; }
        bool Enabled { get; }
        global::System.DateTime? StartDateActive { get; }
        global::System.DateTime? EndDateActive { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategory : IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class ScmPurchasingCategorySearchResult
        : IEquatable<ScmPurchasingCategorySearchResult>
        , IScmPurchasingCategorySearchResult
    {
        public ScmPurchasingCategorySearchResult(
            IScmPurchasingCategorySearch_ScmPurchasingCategorySearch scmPurchasingCategorySearch)
        {
            ScmPurchasingCategorySearch = scmPurchasingCategorySearch;
        }

        public IScmPurchasingCategorySearch_ScmPurchasingCategorySearch ScmPurchasingCategorySearch { get; }

        public virtual bool Equals(ScmPurchasingCategorySearchResult? other)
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

            return ScmPurchasingCategorySearch.Equals(other.ScmPurchasingCategorySearch);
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

            return Equals((ScmPurchasingCategorySearchResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * ScmPurchasingCategorySearch.GetHashCode();
                return hash;
            }
        }
    }
}
