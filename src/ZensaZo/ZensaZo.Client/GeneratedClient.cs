/*
 * Immutable result models for a client's department, entity, fund and program lookups, plus a
 * departmental approver record. Each lookup has a result type that holds an optional single record
 * and a required search wrapper, and that wrapper holds a nullable list of record items. Each
 * record class implements both a specific interface and a broader one, so it can be stored in a
 * property typed by the broader interface. Every class gives value equality over all its
 * properties, with a hash built from the same properties, so equal instances hash alike and can be
 * used as dictionary or set keys.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Transport.Http;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpDepartmentApprovers_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover : global::System.IEquatable<global::ZensaZo.ErpDepartmentApprovers_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover>, global::ZensaZo.IErpDepartmentApprovers_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover, global::ZensaZo.IErpDepartmentApprovers_ErpFinancialDepartment_Approvers
    {
        /// <summary>
        /// Stores the five strings exactly as passed, with no checks. All properties are get-only,
        /// so an instance's equality and hash never change after construction, which keeps it
        /// stable while it sits in a hash-based collection.
        /// </summary>
        public ErpDepartmentApprovers_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover(string approverType, string emailAddress, string firstName, string lastName, string userId)
        {
            ApproverType = approverType;
            EmailAddress = emailAddress;
            FirstName = firstName;
            LastName = lastName;
            UserId = userId;
        }

        /// <summary>
        /// ApproverType and UserId are compared and hashed without null guards. EmailAddress,
        /// FirstName and LastName are guarded against null in both Equals and GetHashCode.
        /// </summary>
        public string ApproverType { get; }

        public string EmailAddress { get; }

        public string FirstName { get; }

        public string LastName { get; }

        public string UserId { get; }

        /// <summary>
        /// The checks run in this order: a null argument returns false, the same reference returns
        /// true, a different runtime type returns false, and only then are the fields compared.
        /// </summary>
        public virtual bool Equals(ErpDepartmentApprovers_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // This requires an exact runtime type match, so an instance of a derived class is
            // never equal to a base instance with the same field values. That keeps a.Equals(b)
            // and b.Equals(a) in agreement.
            if(other.GetType() != GetType())
            {
                return false;
            }

            // Each guarded field counts as equal when both sides are null, and unequal when only
            // one side is null. string.Equals is ordinal and case-sensitive, so "A@x" and "a@x"
            // differ. The && chain stops at the first mismatch, so later fields are not compared.
            return ApproverType.Equals(other.ApproverType)
                && (EmailAddress == null && other.EmailAddress == null || EmailAddress != null && EmailAddress.Equals(other.EmailAddress))
                && (FirstName == null && other.FirstName == null || FirstName != null && FirstName.Equals(other.FirstName))
                && (LastName == null && other.LastName == null || LastName != null && LastName.Equals(other.LastName))
                && UserId.Equals(other.UserId);
        }

        /// <summary>
        /// This repeats the null, reference and type guards before casting, so the cast to the
        /// concrete type below cannot throw. It then hands off to the typed overload for the field
        /// comparison.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpDepartmentApprovers_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover)obj);
        }

        /// <summary>
        /// The hash starts at 5 and XORs in 397 times each field's hash. unchecked lets the
        /// multiplication wrap on overflow instead of throwing in a checked build.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // For example, if ApproverType hashed to 2, then 397 * 2 = 794, and 5 ^ 794 = 799
                // because the two values share no set bits.
                hash ^= 397 * ApproverType.GetHashCode();
                // A null field is skipped rather than hashed. Two instances whose field is null on
                // both sides, which Equals treats as equal, therefore get the same contribution,
                // namely none.
                if (EmailAddress is not null)
                {
                    hash ^= 397 * EmailAddress.GetHashCode();
                }

                if (FirstName is not null)
                {
                    hash ^= 397 * FirstName.GetHashCode();
                }

                if (LastName is not null)
                {
                    hash ^= 397 * LastName.GetHashCode();
                }

                hash ^= 397 * UserId.GetHashCode();
                return hash;
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpDepartmentSearchResult : global::System.IEquatable<global::ZensaZo.ErpDepartmentSearchResult>, global::ZensaZo.IErpDepartmentSearchResult
    {
        /// <summary>
        /// Pairs an optional single department, which may be null, with a required search wrapper.
        /// Both are held through interfaces, so any implementing type can be supplied.
        /// </summary>
        public ErpDepartmentSearchResult(global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartment? erpFinancialDepartment, global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch erpFinancialDepartmentSearch)
        {
            ErpFinancialDepartment = erpFinancialDepartment;
            ErpFinancialDepartmentSearch = erpFinancialDepartmentSearch;
        }

        public global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartment? ErpFinancialDepartment { get; }

        public global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch ErpFinancialDepartmentSearch { get; }

        public virtual bool Equals(ErpDepartmentSearchResult? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // A null single department matches only another null one. The search wrapper is
            // compared through its own Equals, which for the results class below is a list
            // comparison.
            return (ErpFinancialDepartment == null && other.ErpFinancialDepartment == null || ErpFinancialDepartment != null && ErpFinancialDepartment.Equals(other.ErpFinancialDepartment))
                && ErpFinancialDepartmentSearch.Equals(other.ErpFinancialDepartmentSearch);
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpDepartmentSearchResult)obj);
        }

        /// <summary>
        /// The hash uses the same two members as Equals. A null department leaves the seed of 5
        /// untouched before the search wrapper is mixed in.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (ErpFinancialDepartment is not null)
                {
                    hash ^= 397 * ErpFinancialDepartment.GetHashCode();
                }

                hash ^= 397 * ErpFinancialDepartmentSearch.GetHashCode();
                return hash;
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartment : global::System.IEquatable<global::ZensaZo.ErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartment>, global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartment, global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartment
    {
        /// <summary>
        /// Holds one department record. Id, Code, Name and EligibleForUse are required, while
        /// ParentCode may be null. The values are stored without validation.
        /// </summary>
        public ErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartment(long id, string code, string name, bool eligibleForUse, string? parentCode)
        {
            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
            ParentCode = parentCode;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public string? ParentCode { get; }

        public virtual bool Equals(ErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartment? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // Id is compared first with ==, which is cheap for a long. Because && short-circuits,
            // the string comparisons run only when the ids match. ParentCode uses the same
            // both-null-or-equal rule as the optional approver fields.
            return Id == other.Id
                && Code.Equals(other.Code)
                && Name.Equals(other.Name)
                && EligibleForUse == other.EligibleForUse
                && (ParentCode == null && other.ParentCode == null || ParentCode != null && ParentCode.Equals(other.ParentCode));
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartment)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // A long hashes by XORing its low and high 32 bits. So for Id 7 the code hash is
                // 7, and this step gives 5 ^ 2779 = 2782.
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                // A bool hashes to 1 for true and 0 for false. So true XORs in 397, and false
                // multiplies to 0 and leaves the hash unchanged.
                hash ^= 397 * EligibleForUse.GetHashCode();
                if (ParentCode is not null)
                {
                    hash ^= 397 * ParentCode.GetHashCode();
                }

                return hash;
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpDepartmentSearch_ErpFinancialDepartmentSearch_ErpFinancialDepartmentSearchResults : global::System.IEquatable<global::ZensaZo.ErpDepartmentSearch_ErpFinancialDepartmentSearch_ErpFinancialDepartmentSearchResults>, global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch_ErpFinancialDepartmentSearchResults, global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch
    {
        /// <summary>
        /// Wraps a list of department items. Both the list and each of its elements are declared
        /// nullable. The list reference is stored as given, not copied.
        /// </summary>
        public ErpDepartmentSearch_ErpFinancialDepartmentSearch_ErpFinancialDepartmentSearchResults(global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch_Data?>? data)
        {
            Data = data;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch_Data?>? Data { get; }

        public virtual bool Equals(ErpDepartmentSearch_ErpFinancialDepartmentSearch_ErpFinancialDepartmentSearchResults? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // The list comparison is handed to StrawberryShake's ComparisonHelper.SequenceEqual,
            // so two wrappers are equal exactly when that helper reports their Data lists equal.
            return global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Data, other.Data);
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpDepartmentSearch_ErpFinancialDepartmentSearch_ErpFinancialDepartmentSearchResults)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // Each item is XORed in with the same multiplier, so the result does not depend on
                // item order: lists [a, b] and [b, a] hash the same. Equal lists still always
                // produce equal hashes.
                foreach (global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch_Data? item in Data)
                {
                    hash ^= 397 * item.GetHashCode();
                }

                return hash;
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartment : global::System.IEquatable<global::ZensaZo.ErpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartment>, global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartment, global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch_Data
    {
        /// <summary>
        /// Same fields and rules as the single department record above, but this class implements
        /// the list-item interface. Because Equals checks the exact runtime type, an instance of
        /// this class never equals a single-record instance, even with identical values.
        /// </summary>
        public ErpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartment(long id, string code, string name, bool eligibleForUse, string? parentCode)
        {
            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
            ParentCode = parentCode;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public string? ParentCode { get; }

        public virtual bool Equals(ErpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartment? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // Field comparison matches the single department record: id first, then ordinal
            // comparisons of Code and Name, the flag, and the null-aware ParentCode.
            return Id == other.Id
                && Code.Equals(other.Code)
                && Name.Equals(other.Name)
                && EligibleForUse == other.EligibleForUse
                && (ParentCode == null && other.ParentCode == null || ParentCode != null && ParentCode.Equals(other.ParentCode));
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartment)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // This hash is built in the same order as the single department record's. Since
                // the two classes never compare equal, a shared hash value between them does no
                // harm.
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();
                if (ParentCode is not null)
                {
                    hash ^= 397 * ParentCode.GetHashCode();
                }

                return hash;
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpEntitySearchResult : global::System.IEquatable<global::ZensaZo.ErpEntitySearchResult>, global::ZensaZo.IErpEntitySearchResult
    {
        /// <summary>
        /// Pairs an optional single entity with a required entity search wrapper, following the
        /// same shape as the department result.
        /// </summary>
        public ErpEntitySearchResult(global::ZensaZo.IErpEntitySearch_ErpEntity? erpEntity, global::ZensaZo.IErpEntitySearch_ErpEntitySearch erpEntitySearch)
        {
            ErpEntity = erpEntity;
            ErpEntitySearch = erpEntitySearch;
        }

        public global::ZensaZo.IErpEntitySearch_ErpEntity? ErpEntity { get; }

        public global::ZensaZo.IErpEntitySearch_ErpEntitySearch ErpEntitySearch { get; }

        public virtual bool Equals(ErpEntitySearchResult? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // A null entity matches only another null entity. The wrapper comparison then depends
            // on the wrapper's own Equals.
            return (ErpEntity == null && other.ErpEntity == null || ErpEntity != null && ErpEntity.Equals(other.ErpEntity))
                && ErpEntitySearch.Equals(other.ErpEntitySearch);
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpEntitySearchResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // A null entity adds nothing to the hash, mirroring the both-null case in Equals.
                if (ErpEntity is not null)
                {
                    hash ^= 397 * ErpEntity.GetHashCode();
                }

                hash ^= 397 * ErpEntitySearch.GetHashCode();
                return hash;
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpEntitySearch_ErpEntity_ErpEntity : global::System.IEquatable<global::ZensaZo.ErpEntitySearch_ErpEntity_ErpEntity>, global::ZensaZo.IErpEntitySearch_ErpEntity_ErpEntity, global::ZensaZo.IErpEntitySearch_ErpEntity
    {
        /// <summary>
        /// Entity records carry four required values and, unlike departments and funds, no
        /// ParentCode, so neither Equals nor the hash has a null-guarded term.
        /// </summary>
        public ErpEntitySearch_ErpEntity_ErpEntity(long id, string code, string name, bool eligibleForUse)
        {
            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual bool Equals(ErpEntitySearch_ErpEntity_ErpEntity? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // All four fields must match. Code and Name are compared ordinally, and the && chain
            // stops at the first difference.
            return Id == other.Id
                && Code.Equals(other.Code)
                && Name.Equals(other.Name)
                && EligibleForUse == other.EligibleForUse;
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpEntitySearch_ErpEntity_ErpEntity)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Multiplication binds tighter than ^, so this reads as 5 ^ (397*Id) ^ (397*Code)
                // ^ and so on. For Id 1 and EligibleForUse false, the id term gives 5 ^ 397 = 392
                // and the flag term adds 0.
                return 5 ^ 397 * Id.GetHashCode() ^ 397 * Code.GetHashCode() ^ 397 * Name.GetHashCode() ^ 397 * EligibleForUse.GetHashCode();
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpEntitySearch_ErpEntitySearch_ErpEntitySearchResults : global::System.IEquatable<global::ZensaZo.ErpEntitySearch_ErpEntitySearch_ErpEntitySearchResults>, global::ZensaZo.IErpEntitySearch_ErpEntitySearch_ErpEntitySearchResults, global::ZensaZo.IErpEntitySearch_ErpEntitySearch
    {
        /// <summary>
        /// List wrapper for entity items. The list and its elements are nullable, and the reference
        /// is kept as passed.
        /// </summary>
        public ErpEntitySearch_ErpEntitySearch_ErpEntitySearchResults(global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpEntitySearch_ErpEntitySearch_Data?>? data)
        {
            Data = data;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpEntitySearch_ErpEntitySearch_Data?>? Data { get; }

        public virtual bool Equals(ErpEntitySearch_ErpEntitySearch_ErpEntitySearchResults? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // Equality of the wrapper rests entirely on ComparisonHelper.SequenceEqual over the
            // two Data lists.
            return global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Data, other.Data);
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpEntitySearch_ErpEntitySearch_ErpEntitySearchResults)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // Same order-independent XOR over items as the department wrapper.
                foreach (global::ZensaZo.IErpEntitySearch_ErpEntitySearch_Data? item in Data)
                {
                    hash ^= 397 * item.GetHashCode();
                }

                return hash;
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpEntitySearch_ErpEntitySearch_Data_ErpEntity : global::System.IEquatable<global::ZensaZo.ErpEntitySearch_ErpEntitySearch_Data_ErpEntity>, global::ZensaZo.IErpEntitySearch_ErpEntitySearch_Data_ErpEntity, global::ZensaZo.IErpEntitySearch_ErpEntitySearch_Data
    {
        /// <summary>
        /// List-item counterpart of the single entity record, holding the same four values. Its
        /// exact-type check keeps it unequal to the single-record class.
        /// </summary>
        public ErpEntitySearch_ErpEntitySearch_Data_ErpEntity(long id, string code, string name, bool eligibleForUse)
        {
            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual bool Equals(ErpEntitySearch_ErpEntitySearch_Data_ErpEntity? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // Compares the same four fields in the same order as the single entity record.
            return Id == other.Id
                && Code.Equals(other.Code)
                && Name.Equals(other.Name)
                && EligibleForUse == other.EligibleForUse;
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpEntitySearch_ErpEntitySearch_Data_ErpEntity)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Uses the same one-expression hash as the single entity record. With all field
                // hashes 0, it would return the seed 5.
                return 5 ^ 397 * Id.GetHashCode() ^ 397 * Code.GetHashCode() ^ 397 * Name.GetHashCode() ^ 397 * EligibleForUse.GetHashCode();
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpFundSearchResult : global::System.IEquatable<global::ZensaZo.ErpFundSearchResult>, global::ZensaZo.IErpFundSearchResult
    {
        /// <summary>
        /// Pairs an optional single fund with a required fund search wrapper. It has the same
        /// structure and rules as the department and entity results.
        /// </summary>
        public ErpFundSearchResult(global::ZensaZo.IErpFundSearch_ErpFund? erpFund, global::ZensaZo.IErpFundSearch_ErpFundSearch erpFundSearch)
        {
            ErpFund = erpFund;
            ErpFundSearch = erpFundSearch;
        }

        public global::ZensaZo.IErpFundSearch_ErpFund? ErpFund { get; }

        public global::ZensaZo.IErpFundSearch_ErpFundSearch ErpFundSearch { get; }

        public virtual bool Equals(ErpFundSearchResult? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // A null fund equals only another null fund. The wrapper is then compared through its
            // own Equals.
            return (ErpFund == null && other.ErpFund == null || ErpFund != null && ErpFund.Equals(other.ErpFund))
                && ErpFundSearch.Equals(other.ErpFundSearch);
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpFundSearchResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // Skipping a null fund keeps the hash consistent with Equals, which treats two
                // null funds as equal.
                if (ErpFund is not null)
                {
                    hash ^= 397 * ErpFund.GetHashCode();
                }

                hash ^= 397 * ErpFundSearch.GetHashCode();
                return hash;
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpFundSearch_ErpFund_ErpFund : global::System.IEquatable<global::ZensaZo.ErpFundSearch_ErpFund_ErpFund>, global::ZensaZo.IErpFundSearch_ErpFund_ErpFund, global::ZensaZo.IErpFundSearch_ErpFund
    {
        /// <summary>
        /// Fund records carry the same five fields as departments, including an optional
        /// ParentCode.
        /// </summary>
        public ErpFundSearch_ErpFund_ErpFund(long id, string code, string name, bool eligibleForUse, string? parentCode)
        {
            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
            ParentCode = parentCode;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public string? ParentCode { get; }

        public virtual bool Equals(ErpFundSearch_ErpFund_ErpFund? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // ParentCode is the only null-guarded field. A record with ParentCode "A" and one with
            // null are unequal, even when all other fields match.
            return Id == other.Id
                && Code.Equals(other.Code)
                && Name.Equals(other.Name)
                && EligibleForUse == other.EligibleForUse
                && (ParentCode == null && other.ParentCode == null || ParentCode != null && ParentCode.Equals(other.ParentCode));
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpFundSearch_ErpFund_ErpFund)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // Five-step hash. For Id 3 and EligibleForUse true, the first step gives 5 ^ 1191
                // = 1186, and the flag step later XORs in 397.
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();
                if (ParentCode is not null)
                {
                    hash ^= 397 * ParentCode.GetHashCode();
                }

                return hash;
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpFundSearch_ErpFundSearch_ErpFundSearchResults : global::System.IEquatable<global::ZensaZo.ErpFundSearch_ErpFundSearch_ErpFundSearchResults>, global::ZensaZo.IErpFundSearch_ErpFundSearch_ErpFundSearchResults, global::ZensaZo.IErpFundSearch_ErpFundSearch
    {
        /// <summary>
        /// List wrapper for fund items. The list and its elements are nullable, and the list is
        /// stored as given.
        /// </summary>
        public ErpFundSearch_ErpFundSearch_ErpFundSearchResults(global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpFundSearch_ErpFundSearch_Data?>? data)
        {
            Data = data;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpFundSearch_ErpFundSearch_Data?>? Data { get; }

        public virtual bool Equals(ErpFundSearch_ErpFundSearch_ErpFundSearchResults? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // Delegates the list comparison to ComparisonHelper.SequenceEqual, as the other
            // wrappers do.
            return global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Data, other.Data);
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpFundSearch_ErpFundSearch_ErpFundSearchResults)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // Item order does not affect the hash, because each item hash is scaled by the
                // same 397 before XOR.
                foreach (global::ZensaZo.IErpFundSearch_ErpFundSearch_Data? item in Data)
                {
                    hash ^= 397 * item.GetHashCode();
                }

                return hash;
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpFundSearch_ErpFundSearch_Data_ErpFund : global::System.IEquatable<global::ZensaZo.ErpFundSearch_ErpFundSearch_Data_ErpFund>, global::ZensaZo.IErpFundSearch_ErpFundSearch_Data_ErpFund, global::ZensaZo.IErpFundSearch_ErpFundSearch_Data
    {
        /// <summary>
        /// List-item counterpart of the single fund record, with identical fields. The runtime-type
        /// check keeps the two classes from ever comparing equal.
        /// </summary>
        public ErpFundSearch_ErpFundSearch_Data_ErpFund(long id, string code, string name, bool eligibleForUse, string? parentCode)
        {
            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
            ParentCode = parentCode;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public string? ParentCode { get; }

        public virtual bool Equals(ErpFundSearch_ErpFundSearch_Data_ErpFund? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // Same comparison chain as the single fund record, ending with the null-aware
            // ParentCode check.
            return Id == other.Id
                && Code.Equals(other.Code)
                && Name.Equals(other.Name)
                && EligibleForUse == other.EligibleForUse
                && (ParentCode == null && other.ParentCode == null || ParentCode != null && ParentCode.Equals(other.ParentCode));
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpFundSearch_ErpFundSearch_Data_ErpFund)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // Hash steps mirror the single fund record. A null ParentCode leaves the last step
                // out.
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();
                if (ParentCode is not null)
                {
                    hash ^= 397 * ParentCode.GetHashCode();
                }

                return hash;
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpProgramSearchResult : global::System.IEquatable<global::ZensaZo.ErpProgramSearchResult>, global::ZensaZo.IErpProgramSearchResult
    {
        /// <summary>
        /// Pairs an optional single program with a required program search wrapper, in the same
        /// shape as the other three results.
        /// </summary>
        public ErpProgramSearchResult(global::ZensaZo.IErpProgramSearch_ErpProgram? erpProgram, global::ZensaZo.IErpProgramSearch_ErpProgramSearch erpProgramSearch)
        {
            ErpProgram = erpProgram;
            ErpProgramSearch = erpProgramSearch;
        }

        public global::ZensaZo.IErpProgramSearch_ErpProgram? ErpProgram { get; }

        public global::ZensaZo.IErpProgramSearch_ErpProgramSearch ErpProgramSearch { get; }

        public virtual bool Equals(ErpProgramSearchResult? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // A null program matches only another null program. The search wrapper must also
            // compare equal.
            return (ErpProgram == null && other.ErpProgram == null || ErpProgram != null && ErpProgram.Equals(other.ErpProgram))
                && ErpProgramSearch.Equals(other.ErpProgramSearch);
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpProgramSearchResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // The null-program case contributes nothing, so two results that differ only by
                // both having no program hash alike.
                if (ErpProgram is not null)
                {
                    hash ^= 397 * ErpProgram.GetHashCode();
                }

                hash ^= 397 * ErpProgramSearch.GetHashCode();
                return hash;
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpProgramSearch_ErpProgram_ErpProgram : global::System.IEquatable<global::ZensaZo.ErpProgramSearch_ErpProgram_ErpProgram>, global::ZensaZo.IErpProgramSearch_ErpProgram_ErpProgram, global::ZensaZo.IErpProgramSearch_ErpProgram
    {
        /// <summary>
        /// Program records carry four required values and, like entities, no ParentCode.
        /// </summary>
        public ErpProgramSearch_ErpProgram_ErpProgram(long id, string code, string name, bool eligibleForUse)
        {
            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual bool Equals(ErpProgramSearch_ErpProgram_ErpProgram? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // The id, code, name and flag must all match. A string mismatch is found by ordinal,
            // case-sensitive comparison.
            return Id == other.Id
                && Code.Equals(other.Code)
                && Name.Equals(other.Name)
                && EligibleForUse == other.EligibleForUse;
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpProgramSearch_ErpProgram_ErpProgram)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Single-expression hash over the four fields. For Id 2 with every other field
                // hash 0, the result is 5 ^ 794 = 799.
                return 5 ^ 397 * Id.GetHashCode() ^ 397 * Code.GetHashCode() ^ 397 * Name.GetHashCode() ^ 397 * EligibleForUse.GetHashCode();
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpProgramSearch_ErpProgramSearch_ErpProgramSearchResults : global::System.IEquatable<global::ZensaZo.ErpProgramSearch_ErpProgramSearch_ErpProgramSearchResults>, global::ZensaZo.IErpProgramSearch_ErpProgramSearch_ErpProgramSearchResults, global::ZensaZo.IErpProgramSearch_ErpProgramSearch
    {
        /// <summary>
        /// List wrapper for program items. The list and its elements are nullable, and the list is
        /// kept as passed.
        /// </summary>
        public ErpProgramSearch_ErpProgramSearch_ErpProgramSearchResults(global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpProgramSearch_ErpProgramSearch_Data?>? data)
        {
            Data = data;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpProgramSearch_ErpProgramSearch_Data?>? Data { get; }

        public virtual bool Equals(ErpProgramSearch_ErpProgramSearch_ErpProgramSearchResults? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // Wrapper equality comes solely from ComparisonHelper.SequenceEqual on the two Data
            // lists.
            return global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Data, other.Data);
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpProgramSearch_ErpProgramSearch_ErpProgramSearchResults)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // Order-independent XOR over the items, matching the other three wrappers.
                foreach (global::ZensaZo.IErpProgramSearch_ErpProgramSearch_Data? item in Data)
                {
                    hash ^= 397 * item.GetHashCode();
                }

                return hash;
            }
        }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpProgramSearch_ErpProgramSearch_Data_ErpProgram : global::System.IEquatable<global::ZensaZo.ErpProgramSearch_ErpProgramSearch_Data_ErpProgram>, global::ZensaZo.IErpProgramSearch_ErpProgramSearch_Data_ErpProgram, global::ZensaZo.IErpProgramSearch_ErpProgramSearch_Data
    {
        /// <summary>
        /// List-item counterpart of the single program record, holding the same four values but
        /// implementing the list-item interface.
        /// </summary>
        public ErpProgramSearch_ErpProgramSearch_Data_ErpProgram(long id, string code, string name, bool eligibleForUse)
        {
            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id { get; }

        public string Code { get; }

        public string Name { get; }

        public bool EligibleForUse { get; }

        public virtual bool Equals(ErpProgramSearch_ErpProgramSearch_Data_ErpProgram? other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != GetType())
            {
                return false;
            }

            // Compares the same fields in the same order as the single program record.
            return Id == other.Id
                && Code.Equals(other.Code)
                && Name.Equals(other.Name)
                && EligibleForUse == other.EligibleForUse;
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpProgramSearch_ErpProgramSearch_Data_ErpProgram)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Same hash formula as the single program record, so equal items produce equal
                // hashes.
                return 5 ^ 397 * Id.GetHashCode() ^ 397 * Code.GetHashCode() ^ 397 * Name.GetHashCode() ^ 397 * EligibleForUse.GetHashCode();
            }
        }
    }
}
