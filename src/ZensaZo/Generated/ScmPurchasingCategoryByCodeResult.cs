using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchasingCategoryByCodeQuery : global::StrawberryShake.IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchasingCategoryByCodeResult>> ExecuteAsync(
            string code,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchasingCategoryByCodeResult>> Watch(
            string code,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchasingCategoryByCodeResult
    {
        IScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode? ScmPurchasingCategoryByCode { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode
    {
        long Id { get; }
        string Code { get; }
        string Name { get; }
        string? Description { get; }
        string? CategoryContentCode { get; }
        global::System.DateTime? StartDateActive { get; }
        global::System.DateTime? EndDateActive { get; }
        bool Enabled { get; }
        global::System.DateTimeOffset LastUpdateDateTime { get; }
        string? LastUpdateUserId { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategory : IScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class ScmPurchasingCategoryByCodeResult
        : IEquatable<ScmPurchasingCategoryByCodeResult>
        , IScmPurchasingCategoryByCodeResult
    {
        public ScmPurchasingCategoryByCodeResult(
            IScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode? scmPurchasingCategoryByCode)
        {
            ScmPurchasingCategoryByCode = scmPurchasingCategoryByCode;
        }

        public IScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode? ScmPurchasingCategoryByCode { get; }

        public virtual bool Equals(ScmPurchasingCategoryByCodeResult? other)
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

            return (ScmPurchasingCategoryByCode == null && other.ScmPurchasingCategoryByCode == null || ScmPurchasingCategoryByCode != null && ScmPurchasingCategoryByCode.Equals(other.ScmPurchasingCategoryByCode));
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

            return Equals((ScmPurchasingCategoryByCodeResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (ScmPurchasingCategoryByCode != null)
                {
                    hash ^= 397 * ScmPurchasingCategoryByCode.GetHashCode();
                }
                return hash;
            }
        }
    }
}
