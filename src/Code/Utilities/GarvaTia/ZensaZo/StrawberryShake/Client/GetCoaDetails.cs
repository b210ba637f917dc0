/*
 * Holds the answer to a chart-of-account lookup: one optional object for each segment (entity,
 * fund, financial department, account and purpose), any of which may be null. CoaDetailsResult is
 * an immutable container, and its equality and hash delegate to each segment's own Equals and
 * GetHashCode, with two nulls counting as a match. The financial department segment has its own
 * concrete class here, which reports EligibleForUse. The other four segment interfaces extend
 * IEnabledStatus.
 */
using System;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ICoaDetailsResult
    {
        /// <summary>
        /// Each segment is independent and nullable; a null segment is simply absent from the
        /// result.
        /// </summary>
        ICoaDetails_ErpEntity? ErpEntity { get; }

        ICoaDetails_ErpFund? ErpFund { get; }

        ICoaDetails_ErpFinancialDepartment? ErpFinancialDepartment { get; }

        ICoaDetails_ErpAccount? ErpAccount { get; }

        ICoaDetails_ErpPurpose? ErpPurpose { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ICoaDetails_ErpFinancialDepartment
    {
        string Code { get; }

        string Name { get; }

        /// <summary>
        /// The department exposes EligibleForUse directly instead of extending IEnabledStatus as
        /// the other four segments do.
        /// </summary>
        bool EligibleForUse { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ICoaDetails_ErpFinancialDepartment_ErpFinancialDepartment : ICoaDetails_ErpFinancialDepartment
    {
    }

    /// <summary>
    /// The results of a call to the getCoaDetails endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class CoaDetailsResult : System.IEquatable<CoaDetailsResult>, ICoaDetailsResult
    {
        /// <summary>
        /// Each parameter has a different interface type, so a value typed as one segment interface
        /// cannot be passed in another segment's position.
        /// </summary>
        public CoaDetailsResult(
            ICoaDetails_ErpEntity? erpEntity,
            ICoaDetails_ErpFund? erpFund,
            ICoaDetails_ErpFinancialDepartment? erpFinancialDepartment,
            ICoaDetails_ErpAccount? erpAccount,
            ICoaDetails_ErpPurpose? erpPurpose)
        {
            ErpEntity = erpEntity;
            ErpFund = erpFund;
            ErpFinancialDepartment = erpFinancialDepartment;
            ErpAccount = erpAccount;
            ErpPurpose = erpPurpose;
        }

        /// <summary>
        /// A chart of account entity value
        /// </summary>
        public ICoaDetails_ErpEntity? ErpEntity { get; }

        /// <summary>
        /// A chart of account fund value
        /// </summary>
        public ICoaDetails_ErpFund? ErpFund { get; }

        /// <summary>
        /// A chart of account department value
        /// </summary>
        public ICoaDetails_ErpFinancialDepartment? ErpFinancialDepartment { get; }

        /// <summary>
        /// A chart of account account value
        /// </summary>
        public ICoaDetails_ErpAccount? ErpAccount { get; }

        /// <summary>
        /// A chart of account purpose value
        /// </summary>
        public ICoaDetails_ErpPurpose? ErpPurpose { get; }

        public virtual global::System.Boolean Equals(CoaDetailsResult? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Each segment matches when both sides are null or when this side's segment accepts
            // the other through object.Equals, so the concrete segment class decides. A segment
            // present here but null on the other side is passed as null, and the department class
            // in this file returns false for that.
            return (ErpEntity is null && other.ErpEntity is null || ErpEntity is not null && ErpEntity.Equals(other.ErpEntity)) &&
                (ErpFund is null && other.ErpFund is null || ErpFund is not null && ErpFund.Equals(other.ErpFund)) &&
                (ErpFinancialDepartment is null && other.ErpFinancialDepartment is null || ErpFinancialDepartment is not null && ErpFinancialDepartment.Equals(other.ErpFinancialDepartment)) &&
                (ErpAccount is null && other.ErpAccount is null || ErpAccount is not null && ErpAccount.Equals(other.ErpAccount)) &&
                (ErpPurpose is null && other.ErpPurpose is null || ErpPurpose is not null && ErpPurpose.Equals(other.ErpPurpose));
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((CoaDetailsResult)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                // A result with all five segments null hashes to the seed 5. Null segments are
                // skipped; present ones are each multiplied by 397 and XORed in.
                var hashCode = 5;
                if (ErpEntity is not null)
                {
                    hashCode ^= 397 * ErpEntity.GetHashCode();
                }

                if (ErpFund is not null)
                {
                    hashCode ^= 397 * ErpFund.GetHashCode();
                }

                if (ErpFinancialDepartment is not null)
                {
                    hashCode ^= 397 * ErpFinancialDepartment.GetHashCode();
                }

                if (ErpAccount is not null)
                {
                    hashCode ^= 397 * ErpAccount.GetHashCode();
                }

                if (ErpPurpose is not null)
                {
                    hashCode ^= 397 * ErpPurpose.GetHashCode();
                }

                return hashCode;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ICoaDetails_ErpEntity : IEnabledStatus
    {
        /// <summary>
        /// Entity, fund, account and purpose share this shape: Code and Name plus whatever
        /// IEnabledStatus declares.
        /// </summary>
        string Code { get; }

        string Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ICoaDetails_ErpFund : IEnabledStatus
    {
        string Code { get; }

        string Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ICoaDetails_ErpAccount : IEnabledStatus
    {
        string Code { get; }

        string Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ICoaDetails_ErpPurpose : IEnabledStatus
    {
        string Code { get; }

        string Name { get; }
    }

    /// <summary>
    /// Department details
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class CoaDetails_ErpFinancialDepartment_ErpFinancialDepartment : System.IEquatable<CoaDetails_ErpFinancialDepartment_ErpFinancialDepartment>, ICoaDetails_ErpFinancialDepartment_ErpFinancialDepartment
    {
        /// <summary>
        /// Values are stored as given. Only code and name can be null, and a null in either makes
        /// Equals and GetHashCode throw.
        /// </summary>
        public CoaDetails_ErpFinancialDepartment_ErpFinancialDepartment(
            string code,
            string name,
            bool eligibleForUse)
        {
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual global::System.Boolean Equals(CoaDetails_ErpFinancialDepartment_ErpFinancialDepartment? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // No nested objects here, so equality is a flat comparison of two ordinal,
            // case-sensitive strings and the flag.
            return (Code.Equals(other.Code) &&
                Name.Equals(other.Name) &&
                EligibleForUse == other.EligibleForUse);
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((CoaDetails_ErpFinancialDepartment_ErpFinancialDepartment)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Code.GetHashCode();
                hashCode ^= 397 * Name.GetHashCode();
                // With equal Code and Name, the two string terms cancel each other out, leaving 5
                // for an ineligible department and 5 ^ 397 = 392 for an eligible one.
                hashCode ^= 397 * EligibleForUse.GetHashCode();
                return hashCode;
            }
        }
    }
}
