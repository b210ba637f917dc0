/*
 * Holds immutable result objects for purchase-requisition status, purchasing-category and supplier
 * queries, each filled once by its constructor and read through get-only properties and the
 * interfaces it implements. Objects nest: search results hold a metadata object and a list of data
 * items, a supplier holds a list of sites, a site holds an optional location, and a request-status
 * job holds a list of values. Every class compares by value: Equals rejects null, accepts the same
 * reference, rejects any other runtime type, then compares each field, using
 * ComparisonHelper.SequenceEqual for lists and null-aware checks for optional fields. GetHashCode
 * starts at 5 and XORs in 397 times the hash of each non-null field or list item, reading the same
 * fields that Equals compares.
 */
namespace ZensaZo
{
    /// <summary>
    /// One job entry of a request-status result: a job type and the list of values it produced. It
    /// implements both its own interface and the wider Jobs interface, so an instance can sit in a
    /// list typed by either, and neither property can change after construction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_RequestJobResultValues
        : global::System.IEquatable<ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_RequestJobResultValues>
        , IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_RequestJobResultValues
        , IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs
    {
        /// <summary>
        /// Stores both arguments as given, with no null checks; Equals calls JobType.Equals and
        /// GetHashCode enumerates Values, so both must be non-null, matching their non-nullable
        /// declarations.
        /// </summary>
        public ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_RequestJobResultValues(
            global::System.String jobType,
            global::System.Collections.Generic.IReadOnlyList<ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values> values)
        {
            JobType = jobType;
            Values = values;
        }
    
        public global::System.String JobType { get; }
    
        public global::System.Collections.Generic.IReadOnlyList<ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values> Values { get; }
    
        /// <summary>
        /// The guards run cheapest first, and the exact GetType test means a derived class never
        /// equals a base instance, even with identical fields.
        /// </summary>
        public virtual global::System.Boolean Equals(ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_RequestJobResultValues? other)
        {
            if (other is null)
            {
                return false;
            }
    
            // Returning early on the same reference skips walking the Values list entirely.
            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }
    
            if (other.GetType() != GetType())
            {
                return false;
            }
    
            // String Equals here is ordinal and case-sensitive, so job types differing only in
            // case are unequal; the && short-circuits, so the list is compared only when the job
            // types already match.
            return JobType.Equals(other.JobType) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Values, other.Values);
        }
    
        /// <summary>
        /// Object overload used by collections and interface-typed callers; it repeats the guards
        /// so that the cast in its last line cannot fail, because the runtime types have already
        /// matched exactly.
        /// </summary>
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
    
            return Equals((ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_RequestJobResultValues)obj);
        }
    
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                // Seed 5; unchecked lets 397 * x wrap on overflow instead of throwing if checked
                // arithmetic is enabled for the project.
                var hash = 5;
    
                hash ^= 397 * JobType.GetHashCode();
                // XOR is commutative and self-cancelling, so item order does not change the hash
                // and two equal items cancel: with item hashes h and h the loop adds 397*h ^ 397*h
                // = 0, so a list [a, a] hashes like an empty list. Equals, not the hash, decides
                // which objects match.
                foreach (var item in Values)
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
    /// <summary>
    /// A purchasing category looked up by code: identity, name, optional description and content
    /// code, an optional active-date window, an enabled flag and a last-update stamp. Fields marked
    /// ? may be null and go through null-aware branches in Equals and GetHashCode; Id, Code, Name,
    /// Enabled and LastUpdateDateTime are compared directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategory
        : global::System.IEquatable<ScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategory>
        , IScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategory
        , IScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode
    {
        /// <summary>
        /// Assigns all ten arguments unchanged; Code and Name are declared non-nullable and Equals
        /// and GetHashCode call methods on them directly, so they must be real strings.
        /// </summary>
        public ScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategory(
            global::System.Int64 id,
            global::System.String code,
            global::System.String name,
            global::System.String? description,
            global::System.String? categoryContentCode,
            global::System.DateTime? startDateActive,
            global::System.DateTime? endDateActive,
            global::System.Boolean enabled,
            global::System.DateTimeOffset lastUpdateDateTime,
            global::System.String? lastUpdateUserId)
        {
            Id = id;
            Code = code;
            Name = name;
            Description = description;
            CategoryContentCode = categoryContentCode;
            StartDateActive = startDateActive;
            EndDateActive = endDateActive;
            Enabled = enabled;
            LastUpdateDateTime = lastUpdateDateTime;
            LastUpdateUserId = lastUpdateUserId;
        }
    
        public global::System.Int64 Id { get; }
    
        public global::System.String Code { get; }
    
        public global::System.String Name { get; }
    
        public global::System.String? Description { get; }
    
        public global::System.String? CategoryContentCode { get; }
    
        public global::System.DateTime? StartDateActive { get; }
    
        public global::System.DateTime? EndDateActive { get; }
    
        public global::System.Boolean Enabled { get; }
    
        public global::System.DateTimeOffset LastUpdateDateTime { get; }
    
        public global::System.String? LastUpdateUserId { get; }
    
        /// <summary>
        /// Fields are compared in declaration order and the chain stops at the first mismatch, with
        /// the Int64 Id first as the cheapest test.
        /// </summary>
        public virtual global::System.Boolean Equals(ScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategory? other)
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
    
            // Each optional field uses the pattern (both null) or (this non-null and equal): null
            // against null is equal, and null against a value is unequal either way round, since a
            // non-null string's Equals(null) is false. Nullable DateTime values compare ticks
            // only, so the same clock time with a different Kind counts as equal.
            // LastUpdateDateTime is a DateTimeOffset, whose Equals compares the instant: 10:00
            // +02:00 equals 08:00 +00:00.
            return Id == other.Id &&
                Code.Equals(other.Code) &&
                Name.Equals(other.Name) &&
                ((Description is null && other.Description is null) || (Description is not null && Description.Equals(other.Description))) &&
                ((CategoryContentCode is null && other.CategoryContentCode is null) || (CategoryContentCode is not null && CategoryContentCode.Equals(other.CategoryContentCode))) &&
                ((StartDateActive is null && other.StartDateActive is null) || (StartDateActive is not null && StartDateActive.Equals(other.StartDateActive))) &&
                ((EndDateActive is null && other.EndDateActive is null) || (EndDateActive is not null && EndDateActive.Equals(other.EndDateActive))) &&
                Enabled == other.Enabled &&
                LastUpdateDateTime.Equals(other.LastUpdateDateTime) &&
                ((LastUpdateUserId is null && other.LastUpdateUserId is null) || (LastUpdateUserId is not null && LastUpdateUserId.Equals(other.LastUpdateUserId)));
        }
    
        /// <summary>
        /// Same guard sequence as the typed overload; after the exact type match the cast always
        /// succeeds.
        /// </summary>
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
    
            return Equals((ScmPurchasingCategoryByCode_ScmPurchasingCategoryByCode_ScmPurchasingCategory)obj);
        }
    
        /// <summary>
        /// Optional fields are skipped when null instead of being mixed in, so a null field leaves
        /// the hash unchanged, in step with Equals treating two nulls as equal.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hash = 5;
    
                // An Int64 hash folds its high and low 32 bits; for Id 7 it is 7, 397 * 7 = 2779,
                // and the hash becomes 5 ^ 2779 = 2782.
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
    
                if (Description is not null)
                {
                    hash ^= 397 * Description.GetHashCode();
                }
    
                if (CategoryContentCode is not null)
                {
                    hash ^= 397 * CategoryContentCode.GetHashCode();
                }
    
                if (StartDateActive is not null)
                {
                    hash ^= 397 * StartDateActive.GetHashCode();
                }
    
                if (EndDateActive is not null)
                {
                    hash ^= 397 * EndDateActive.GetHashCode();
                }
    
                // A bool hashes to 1 for true and 0 for false, so Enabled adds 397 when true and
                // nothing when false: from 5 alone, true gives 5 ^ 397 = 392.
                hash ^= 397 * Enabled.GetHashCode();
                // DateTimeOffset hashes its UTC instant, so two stamps that Equals treats as equal
                // despite different offsets also hash alike.
                hash ^= 397 * LastUpdateDateTime.GetHashCode();
    
                if (LastUpdateUserId is not null)
                {
                    hash ^= 397 * LastUpdateUserId.GetHashCode();
                }
    
                return hash;
            }
        }
    }
}

namespace ZensaZo
{
    /// <summary>
    /// A page of category search results: one metadata object describing the page and the list of
    /// matching categories. Metadata is non-nullable and Equals calls its Equals directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_ScmPurchasingCategorySearchResults
        : global::System.IEquatable<ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_ScmPurchasingCategorySearchResults>
        , IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_ScmPurchasingCategorySearchResults
        , IScmPurchasingCategorySearch_ScmPurchasingCategorySearch
    {
        /// <summary>
        /// Keeps the caller's list reference as Data rather than a copy, so later comparisons read
        /// that same list instance.
        /// </summary>
        public ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_ScmPurchasingCategorySearchResults(
            ZensaZo.IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata metadata,
            global::System.Collections.Generic.IReadOnlyList<ZensaZo.IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data> data)
        {
            Metadata = metadata;
            Data = data;
        }
    
        public ZensaZo.IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata Metadata { get; }
    
        public global::System.Collections.Generic.IReadOnlyList<ZensaZo.IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data> Data { get; }
    
        public virtual global::System.Boolean Equals(ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_ScmPurchasingCategorySearchResults? other)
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
    
            // Metadata is held through its interface type, so this call reaches the concrete
            // class's Equals(object) override with its exact-type check; the data list is compared
            // only once metadata matches.
            return Metadata.Equals(other.Metadata) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Data, other.Data);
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
    
            return Equals((ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_ScmPurchasingCategorySearchResults)obj);
        }
    
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hash = 5;
    
                // Metadata goes in first, then one XOR per data item; an empty Data list leaves
                // the hash at 5 ^ (397 * Metadata hash).
                hash ^= 397 * Metadata.GetHashCode();
                foreach (var item in Data)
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
    /// <summary>
    /// Paging details for a category search: the sort keys, the limit, how many results this page
    /// returned, where the next page starts and the total count. Only ReturnedResultCount is
    /// required; the other four may be null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata_SearchResultMetadata
        : global::System.IEquatable<ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata_SearchResultMetadata>
        , IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata_SearchResultMetadata
        , IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata
    {
        public ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata_SearchResultMetadata(
            global::System.Collections.Generic.IReadOnlyList<global::System.String>? sort,
            global::System.Int32? limit,
            global::System.Int32 returnedResultCount,
            global::System.Int32? nextStartIndex,
            global::System.Int32? totalResultCount)
        {
            Sort = sort;
            Limit = limit;
            ReturnedResultCount = returnedResultCount;
            NextStartIndex = nextStartIndex;
            TotalResultCount = totalResultCount;
        }
    
        public global::System.Collections.Generic.IReadOnlyList<global::System.String>? Sort { get; }
    
        public global::System.Int32? Limit { get; }
    
        public global::System.Int32 ReturnedResultCount { get; }
    
        public global::System.Int32? NextStartIndex { get; }
    
        public global::System.Int32? TotalResultCount { get; }
    
        public virtual global::System.Boolean Equals(ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata_SearchResultMetadata? other)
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
    
            // The nullable ints use lifted ==, where null == null is true, null against any number
            // is false and two values compare numerically, so they need no explicit null branches.
            // Sort, the one reference-typed field, goes through ComparisonHelper.SequenceEqual.
            return global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Sort, other.Sort) &&
                Limit == other.Limit &&
                ReturnedResultCount == other.ReturnedResultCount &&
                NextStartIndex == other.NextStartIndex &&
                TotalResultCount == other.TotalResultCount;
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
    
            return Equals((ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Metadata_SearchResultMetadata)obj);
        }
    
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hash = 5;
    
                // A null Sort and an empty Sort both leave the hash unchanged, so they hash alike;
                // whether they are equal is left to SequenceEqual in Equals.
                if (Sort is not null)
                {
                    foreach (var item in Sort)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }
    
                if (Limit is not null)
                {
                    // A present Nullable int hashes to the int itself, so Limit 50 adds 397 * 50 =
                    // 19850.
                    hash ^= 397 * Limit.GetHashCode();
                }
    
                // Worked example with Sort, Limit, NextStartIndex and TotalResultCount all null
                // and ReturnedResultCount 2: hash = 5 ^ (397 * 2) = 5 ^ 794 = 799.
                hash ^= 397 * ReturnedResultCount.GetHashCode();
    
                if (NextStartIndex is not null)
                {
                    hash ^= 397 * NextStartIndex.GetHashCode();
                }
    
                if (TotalResultCount is not null)
                {
                    hash ^= 397 * TotalResultCount.GetHashCode();
                }
    
                return hash;
            }
        }
    }
}

namespace ZensaZo
{
    /// <summary>
    /// One category row in search results, carrying the by-code class's fields minus the
    /// last-update stamp. It is a separate type, so an instance never equals a by-code category
    /// with the same values, because Equals requires the same runtime type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategory
        : global::System.IEquatable<ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategory>
        , IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategory
        , IScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data
    {
        /// <summary>
        /// Parameter order differs from the by-code class: enabled comes before the two dates, so
        /// positional callers must follow this order.
        /// </summary>
        public ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategory(
            global::System.Int64 id,
            global::System.String code,
            global::System.String name,
            global::System.String? description,
            global::System.String? categoryContentCode,
            global::System.Boolean enabled,
            global::System.DateTime? startDateActive,
            global::System.DateTime? endDateActive)
        {
            Id = id;
            Code = code;
            Name = name;
            Description = description;
            CategoryContentCode = categoryContentCode;
            Enabled = enabled;
            StartDateActive = startDateActive;
            EndDateActive = endDateActive;
        }
    
        public global::System.Int64 Id { get; }
    
        public global::System.String Code { get; }
    
        public global::System.String Name { get; }
    
        public global::System.String? Description { get; }
    
        public global::System.String? CategoryContentCode { get; }
    
        public global::System.Boolean Enabled { get; }
    
        public global::System.DateTime? StartDateActive { get; }
    
        public global::System.DateTime? EndDateActive { get; }
    
        public virtual global::System.Boolean Equals(ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategory? other)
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
    
            // Enabled sits between the optional strings and the optional dates, following
            // declaration order; a mismatch on any field ends the chain.
            return Id == other.Id &&
                Code.Equals(other.Code) &&
                Name.Equals(other.Name) &&
                ((Description is null && other.Description is null) || (Description is not null && Description.Equals(other.Description))) &&
                ((CategoryContentCode is null && other.CategoryContentCode is null) || (CategoryContentCode is not null && CategoryContentCode.Equals(other.CategoryContentCode))) &&
                Enabled == other.Enabled &&
                ((StartDateActive is null && other.StartDateActive is null) || (StartDateActive is not null && StartDateActive.Equals(other.StartDateActive))) &&
                ((EndDateActive is null && other.EndDateActive is null) || (EndDateActive is not null && EndDateActive.Equals(other.EndDateActive)));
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
    
            return Equals((ScmPurchasingCategorySearch_ScmPurchasingCategorySearch_Data_ScmPurchasingCategory)obj);
        }
    
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hash = 5;
    
                hash ^= 397 * Id.GetHashCode();
                // Because every field is scaled by the same 397 and XOR ignores order, swapping
                // values between fields keeps the hash: Code "A" with Name "B" hashes the same as
                // Code "B" with Name "A", while Equals tells them apart.
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
    
                if (Description is not null)
                {
                    hash ^= 397 * Description.GetHashCode();
                }
    
                if (CategoryContentCode is not null)
                {
                    hash ^= 397 * CategoryContentCode.GetHashCode();
                }
    
                // Placing Enabled between the optional fields does not change the result, since
                // XOR order is irrelevant; only which fields are read matters.
                hash ^= 397 * Enabled.GetHashCode();
    
                if (StartDateActive is not null)
                {
                    hash ^= 397 * StartDateActive.GetHashCode();
                }
    
                if (EndDateActive is not null)
                {
                    hash ^= 397 * EndDateActive.GetHashCode();
                }
    
                return hash;
            }
        }
    }
}

namespace ZensaZo
{
    /// <summary>
    /// Supplier search results hold only the list of matching suppliers, with no paging metadata
    /// unlike the category search results.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults
        : global::System.IEquatable<ScmSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults>
        , IScmSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults
        , IScmSupplierSearch_ScmSupplierSearch
    {
        public ScmSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults(
            global::System.Collections.Generic.IReadOnlyList<ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data> data)
        {
            Data = data;
        }
    
        public global::System.Collections.Generic.IReadOnlyList<ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data> Data { get; }
    
        public virtual global::System.Boolean Equals(ScmSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults? other)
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
    
            // With a single field, equality after the guards is just the list comparison.
            return global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Data, other.Data);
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
    
            return Equals((ScmSupplierSearch_ScmSupplierSearch_ScmSupplierSearchResults)obj);
        }
    
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hash = 5;
    
                // An empty Data list leaves the hash at the seed 5, so every empty result set
                // hashes alike.
                foreach (var item in Data)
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
    /// <summary>
    /// A supplier with a name, a supplier number and its sites; each site carries a site code and
    /// an optional location, so equality and hashing walk two levels of nesting.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmSupplierSearch_ScmSupplierSearch_Data_ScmSupplier
        : global::System.IEquatable<ScmSupplierSearch_ScmSupplierSearch_Data_ScmSupplier>
        , IScmSupplierSearch_ScmSupplierSearch_Data_ScmSupplier
        , IScmSupplierSearch_ScmSupplierSearch_Data
    {
        public ScmSupplierSearch_ScmSupplierSearch_Data_ScmSupplier(
            global::System.String name,
            global::System.String supplierNumber,
            global::System.Collections.Generic.IReadOnlyList<ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data_Sites> sites)
        {
            Name = name;
            SupplierNumber = supplierNumber;
            Sites = sites;
        }
    
        public global::System.String Name { get; }
    
        public global::System.String SupplierNumber { get; }
    
        public global::System.Collections.Generic.IReadOnlyList<ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data_Sites> Sites { get; }
    
        public virtual global::System.Boolean Equals(ScmSupplierSearch_ScmSupplierSearch_Data_ScmSupplier? other)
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
    
            // Name and SupplierNumber are compared ordinally and case-sensitively before the sites
            // list, so the list is walked only when both strings match.
            return Name.Equals(other.Name) &&
                SupplierNumber.Equals(other.SupplierNumber) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Sites, other.Sites);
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
    
            return Equals((ScmSupplierSearch_ScmSupplierSearch_Data_ScmSupplier)obj);
        }
    
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hash = 5;
    
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * SupplierNumber.GetHashCode();
                // Each site contributes its own GetHashCode, which folds in the site code and
                // location, so the supplier's hash depends on what every site holds.
                foreach (var item in Sites)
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
    /// <summary>
    /// One supplier site: a required site code and an optional location object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmSupplierSearch_ScmSupplierSearch_Data_Sites_ScmSupplierSite
        : global::System.IEquatable<ScmSupplierSearch_ScmSupplierSearch_Data_Sites_ScmSupplierSite>
        , IScmSupplierSearch_ScmSupplierSearch_Data_Sites_ScmSupplierSite
        , IScmSupplierSearch_ScmSupplierSearch_Data_Sites
    {
        public ScmSupplierSearch_ScmSupplierSearch_Data_Sites_ScmSupplierSite(
            global::System.String supplierSiteCode,
            ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location? location)
        {
            SupplierSiteCode = supplierSiteCode;
            Location = location;
        }
    
        public global::System.String SupplierSiteCode { get; }
    
        public ZensaZo.IScmSupplierSearch_ScmSupplierSearch_Data_Sites_Location? Location { get; }
    
        public virtual global::System.Boolean Equals(ScmSupplierSearch_ScmSupplierSearch_Data_Sites_ScmSupplierSite? other)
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
    
            // Location is compared null-aware: two missing locations match, one missing and one
            // present do not, and two present ones are compared by the location's own Equals
            // through its interface.
            return SupplierSiteCode.Equals(other.SupplierSiteCode) &&
                ((Location is null && other.Location is null) || (Location is not null && Location.Equals(other.Location)));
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
    
            return Equals((ScmSupplierSearch_ScmSupplierSearch_Data_Sites_ScmSupplierSite)obj);
        }
    
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                var hash = 5;
    
                hash ^= 397 * SupplierSiteCode.GetHashCode();
                // A missing location adds nothing, so a site without one hashes as 5 ^ (397 *
                // SupplierSiteCode hash).
                if (Location is not null)
                {
                    hash ^= 397 * Location.GetHashCode();
                }
    
                return hash;
            }
        }
    }
}
