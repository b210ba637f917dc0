/*
 * Declares the typed client surface for a set of GraphQL read operations against an ERP service,
 * built on StrawberryShake. Each query interface offers ExecuteAsync for one request and Watch for
 * an observable stream, and both wrap a result interface in IOperationResult, which carries data
 * and any errors. Result interfaces expose the operation's root fields, and nested interfaces
 * mirror the fields selected on each object, so only the fields listed here can be read. Most
 * queries pair a single record fetched by code with a filtered search that returns a nullable Data
 * list, and three searches add paging Metadata. The fund query reads a parent chain up to seven
 * levels deep.
 */
using StrawberryShake;
using StrawberryShake.Transport.Http;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Net.Http;
using Microsoft.Extensions.DependencyInjection;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountSearchQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Sends the operation once, with the filter and the code both passed as variables, and
        /// completes with one IOperationResult. Its data may be missing when the server reports
        /// errors, so check the result's errors before reading ErpAccount or ErpAccountSearch. The
        /// cancellation token defaults to none.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpAccountSearchResult>> ExecuteAsync(ErpAccountFilterInput filter, string code, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns an observable instead of a task, so subscribers can receive more than one result
        /// for the same variables. The optional ExecutionStrategy picks how the client's store and
        /// the network are used, and leaving it null keeps the client's default.
        /// </summary>
        global::System.IObservable<IOperationResult<IErpAccountSearchResult>> Watch(ErpAccountFilterInput filter, string code, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountSearchResult
    {
        /// <summary>
        /// Record selected by the code argument. It arrives in the same response as the filtered
        /// search below, so one call serves both a direct lookup and a list.
        /// </summary>
        global::ZensaZo.IErpAccountSearch_ErpAccount ErpAccount { get; }
        /// <summary>
        /// The search wrapper is non-nullable, but its Data list is nullable, so callers must
        /// handle both a null list and an empty one.
        /// </summary>
        global::ZensaZo.IErpAccountSearch_ErpAccountSearch ErpAccountSearch { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountSearch_ErpAccount
    {
        /// <summary>
        /// Id is a non-nullable long, while every text field on this record is nullable, so Code
        /// and Name need null checks even though the record was fetched by code.
        /// </summary>
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        /// <summary>
        /// EligibleForUse is a plain bool, so it is always true or false and carries no reason when
        /// it is false.
        /// </summary>
        bool EligibleForUse { get; }
        /// <summary>
        /// ParentCode is a nullable string rather than a nested object, so reading the parent
        /// record takes a separate lookup by that code.
        /// </summary>
        string? ParentCode { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountSearch_ErpAccountSearch
    {
        /// <summary>
        /// Each element has the same five fields as the single-record type above but is a separate
        /// interface. Values of one type cannot be used where the other is expected without
        /// mapping.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpAccountSearch_ErpAccountSearch_Data>? Data { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountSearch_ErpAccountSearch_Data
    {
        /// <summary>
        /// Id is the only non-nullable identifier in a search row; Code may be null, so Id is the
        /// dependable key when indexing or de-duplicating rows.
        /// </summary>
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        bool EligibleForUse { get; }
        string? ParentCode { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpActivitySearchQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Same pattern as the account query: a filter object and a code go out together, and one
        /// response returns a single activity and a search list.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpActivitySearchResult>> ExecuteAsync(ErpActivityFilterInput filter, string code, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Observable form of the activity query; the strategy argument behaves as it does on the
        /// other Watch methods.
        /// </summary>
        global::System.IObservable<IOperationResult<IErpActivitySearchResult>> Watch(ErpActivityFilterInput filter, string code, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpActivitySearchResult
    {
        /// <summary>
        /// Activity looked up by the code argument.
        /// </summary>
        global::ZensaZo.IErpActivitySearch_ErpActivity ErpActivity { get; }
        global::ZensaZo.IErpActivitySearch_ErpActivitySearch ErpActivitySearch { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpActivitySearch_ErpActivity
    {
        /// <summary>
        /// Activity records select no ParentCode, unlike accounts, departments, funds and projects,
        /// so this type holds no hierarchy.
        /// </summary>
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        bool EligibleForUse { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpActivitySearch_ErpActivitySearch
    {
        /// <summary>
        /// Nullable list of matching activities; null and empty both mean there are no rows to
        /// show.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpActivitySearch_ErpActivitySearch_Data>? Data { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpActivitySearch_ErpActivitySearch_Data
    {
        /// <summary>
        /// Search rows repeat the four single-record fields; Id is the only key guaranteed to be
        /// present.
        /// </summary>
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        bool EligibleForUse { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentApproversQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Takes only a department code and no filter. The response holds one department with its
        /// approver list.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpDepartmentApproversResult>> ExecuteAsync(string code, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Observable form of the approver lookup, keyed by the same code.
        /// </summary>
        global::System.IObservable<IOperationResult<IErpDepartmentApproversResult>> Watch(string code, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentApproversResult
    {
        /// <summary>
        /// Department found by the code argument; approver details sit one level down.
        /// </summary>
        global::ZensaZo.IErpDepartmentApprovers_ErpFinancialDepartment ErpFinancialDepartment { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentApprovers_ErpFinancialDepartment
    {
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        /// <summary>
        /// Approvers is a nullable list, so a department without approvers may come back as null or
        /// as an empty list, and both cases must be handled.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpDepartmentApprovers_ErpFinancialDepartment_Approvers>? Approvers { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentApprovers_ErpFinancialDepartment_Approvers
    {
        /// <summary>
        /// Every approver field is a nullable string, ApproverType included, so grouping approvers
        /// by type must allow for a null key.
        /// </summary>
        string? ApproverType { get; }
        /// <summary>
        /// This field is named EmailAddress, while the user types below call it Email, so mapping
        /// between them must name each field explicitly.
        /// </summary>
        string? EmailAddress { get; }
        string? FirstName { get; }
        string? LastName { get; }
        /// <summary>
        /// UserId is a string, the same type the user-by-id query takes as its argument.
        /// </summary>
        string? UserId { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentSearchQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Filter-plus-code search for financial departments, shaped like the account query.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpDepartmentSearchResult>> ExecuteAsync(ErpFinancialDepartmentFilterInput filter, string code, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IErpDepartmentSearchResult>> Watch(ErpFinancialDepartmentFilterInput filter, string code, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentSearchResult
    {
        /// <summary>
        /// Department selected by the code argument.
        /// </summary>
        global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartment ErpFinancialDepartment { get; }
        /// <summary>
        /// Search wrapper whose Data list is nullable.
        /// </summary>
        global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch ErpFinancialDepartmentSearch { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentSearch_ErpFinancialDepartment
    {
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        bool EligibleForUse { get; }
        /// <summary>
        /// ParentCode is a string link, not a nested object, so walking up the department tree
        /// needs further lookups.
        /// </summary>
        string? ParentCode { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentSearch_ErpFinancialDepartmentSearch
    {
        /// <summary>
        /// Nullable list of matching departments.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpDepartmentSearch_ErpFinancialDepartmentSearch_Data>? Data { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentSearch_ErpFinancialDepartmentSearch_Data
    {
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        bool EligibleForUse { get; }
        string? ParentCode { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpEntitySearchQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Filter-plus-code search for entities, returning a single record and a list in one
        /// response.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpEntitySearchResult>> ExecuteAsync(ErpEntityFilterInput filter, string code, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IErpEntitySearchResult>> Watch(ErpEntityFilterInput filter, string code, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpEntitySearchResult
    {
        /// <summary>
        /// Entity selected by the code argument.
        /// </summary>
        global::ZensaZo.IErpEntitySearch_ErpEntity ErpEntity { get; }
        global::ZensaZo.IErpEntitySearch_ErpEntitySearch ErpEntitySearch { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpEntitySearch_ErpEntity
    {
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        /// <summary>
        /// Entities, like activities, select no ParentCode, so no parent can be read from this
        /// type.
        /// </summary>
        bool EligibleForUse { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpEntitySearch_ErpEntitySearch
    {
        /// <summary>
        /// Nullable list of matching entities.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpEntitySearch_ErpEntitySearch_Data>? Data { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpEntitySearch_ErpEntitySearch_Data
    {
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        bool EligibleForUse { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpFundSearchQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Filter-plus-code search for funds. Only the flat ParentCode comes back here; the
        /// fund-parents query below returns nested ancestors.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpFundSearchResult>> ExecuteAsync(ErpFundFilterInput filter, string code, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IErpFundSearchResult>> Watch(ErpFundFilterInput filter, string code, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpFundSearchResult
    {
        /// <summary>
        /// Fund selected by the code argument.
        /// </summary>
        global::ZensaZo.IErpFundSearch_ErpFund ErpFund { get; }
        global::ZensaZo.IErpFundSearch_ErpFundSearch ErpFundSearch { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpFundSearch_ErpFund
    {
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        bool EligibleForUse { get; }
        /// <summary>
        /// ParentCode gives only the direct parent's code; use the fund-parents query to get the
        /// whole chain in one request.
        /// </summary>
        string? ParentCode { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpFundSearch_ErpFundSearch
    {
        /// <summary>
        /// Nullable list of matching funds.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpFundSearch_ErpFundSearch_Data>? Data { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpFundSearch_ErpFundSearch_Data
    {
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        bool EligibleForUse { get; }
        string? ParentCode { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationByCodeQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Takes only a location code. There is no filter, and the result has no numeric Id.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpInstitutionLocationByCodeResult>> ExecuteAsync(string locationCode, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IErpInstitutionLocationByCodeResult>> Watch(string locationCode, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationByCodeResult
    {
        /// <summary>
        /// Location found by the code argument.
        /// </summary>
        global::ZensaZo.IErpInstitutionLocationByCode_ErpInstitutionLocationByCode ErpInstitutionLocationByCode { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationByCode_ErpInstitutionLocationByCode
    {
        /// <summary>
        /// LocationCode is the one non-nullable string on a location, so it is the key to rely on;
        /// every address part and the country may be null.
        /// </summary>
        string LocationCode { get; }
        string? AddressLine1 { get; }
        string? AddressLine2 { get; }
        string? AddressLine3 { get; }
        string? AddressLine4 { get; }
        string? City { get; }
        string? State { get; }
        string? PostalCode { get; }
        /// <summary>
        /// CountryCode is nullable, so formatting an address must cope with it missing.
        /// </summary>
        string? CountryCode { get; }
        /// <summary>
        /// ReceivingSite, DeliverySite and Enabled are plain bools, so each is always true or
        /// false.
        /// </summary>
        bool ReceivingSite { get; }
        bool DeliverySite { get; }
        bool Enabled { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationSearchQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Same filter-plus-code pattern as the other searches, but the code argument is named
        /// locationCode, and the search side adds paging metadata.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpInstitutionLocationSearchResult>> ExecuteAsync(ErpInstitutionLocationFilterInput filter, string locationCode, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IErpInstitutionLocationSearchResult>> Watch(ErpInstitutionLocationFilterInput filter, string locationCode, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationSearchResult
    {
        /// <summary>
        /// Location selected by the locationCode argument, with the same fields as the by-code
        /// query's type.
        /// </summary>
        global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationByCode ErpInstitutionLocationByCode { get; }
        /// <summary>
        /// Search wrapper carrying both paging metadata and the rows.
        /// </summary>
        global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationSearch ErpInstitutionLocationSearch { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationSearch_ErpInstitutionLocationByCode
    {
        string LocationCode { get; }
        string? AddressLine1 { get; }
        string? AddressLine2 { get; }
        string? AddressLine3 { get; }
        string? AddressLine4 { get; }
        string? City { get; }
        string? State { get; }
        string? PostalCode { get; }
        string? CountryCode { get; }
        bool ReceivingSite { get; }
        bool DeliverySite { get; }
        bool Enabled { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationSearch_ErpInstitutionLocationSearch
    {
        /// <summary>
        /// Metadata is nullable and separate from Data, so paging details may be missing even when
        /// rows are present.
        /// </summary>
        global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata? Metadata { get; }
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data>? Data { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data
    {
        /// <summary>
        /// Search rows keep LocationCode as the only non-nullable string.
        /// </summary>
        string LocationCode { get; }
        string? AddressLine1 { get; }
        string? AddressLine2 { get; }
        string? AddressLine3 { get; }
        string? AddressLine4 { get; }
        string? City { get; }
        string? State { get; }
        /// <summary>
        /// Search rows select no CountryCode, unlike the by-code types above, so a country cannot
        /// be read from a search row.
        /// </summary>
        string? PostalCode { get; }
        bool ReceivingSite { get; }
        bool DeliverySite { get; }
        bool Enabled { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata
    {
        /// <summary>
        /// Sort lists the applied sort keys as strings; it is nullable, and its format is whatever
        /// the server sends.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string>? Sort { get; }
        /// <summary>
        /// Limit is a nullable page size.
        /// </summary>
        int? Limit { get; }
        /// <summary>
        /// ReturnedResultCount is the only non-nullable paging number, so it can be read without a
        /// null check even when the other numbers are null.
        /// </summary>
        int ReturnedResultCount { get; }
        /// <summary>
        /// NextStartIndex is nullable, so a loop that pages must stop or fall back when it is null
        /// rather than treat it as zero.
        /// </summary>
        int? NextStartIndex { get; }
        /// <summary>
        /// TotalResultCount is also nullable, so a page count needs both it and Limit present: with
        /// 120 and 50, rounding 120 divided by 50 up gives 3 pages.
        /// </summary>
        int? TotalResultCount { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProgramSearchQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Filter-plus-code search for programs.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpProgramSearchResult>> ExecuteAsync(ErpProgramFilterInput filter, string code, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IErpProgramSearchResult>> Watch(ErpProgramFilterInput filter, string code, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProgramSearchResult
    {
        /// <summary>
        /// Program selected by the code argument.
        /// </summary>
        global::ZensaZo.IErpProgramSearch_ErpProgram ErpProgram { get; }
        /// <summary>
        /// Search wrapper with a nullable Data list.
        /// </summary>
        global::ZensaZo.IErpProgramSearch_ErpProgramSearch ErpProgramSearch { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProgramSearch_ErpProgram
    {
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        /// <summary>
        /// Programs carry no ParentCode, so this type holds no hierarchy.
        /// </summary>
        bool EligibleForUse { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProgramSearch_ErpProgramSearch
    {
        /// <summary>
        /// Nullable list of matching programs.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpProgramSearch_ErpProgramSearch_Data>? Data { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProgramSearch_ErpProgramSearch_Data
    {
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        bool EligibleForUse { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProjectSearchQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Filter-plus-code search for projects, shaped like the fund search.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpProjectSearchResult>> ExecuteAsync(ErpProjectFilterInput filter, string code, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IErpProjectSearchResult>> Watch(ErpProjectFilterInput filter, string code, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProjectSearchResult
    {
        /// <summary>
        /// Project selected by the code argument.
        /// </summary>
        global::ZensaZo.IErpProjectSearch_ErpProject ErpProject { get; }
        global::ZensaZo.IErpProjectSearch_ErpProjectSearch ErpProjectSearch { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProjectSearch_ErpProject
    {
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        bool EligibleForUse { get; }
        /// <summary>
        /// ParentCode is a flat link to another code; nesting is not selected here.
        /// </summary>
        string? ParentCode { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProjectSearch_ErpProjectSearch
    {
        /// <summary>
        /// Nullable list of matching projects.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpProjectSearch_ErpProjectSearch_Data>? Data { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProjectSearch_ErpProjectSearch_Data
    {
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        bool EligibleForUse { get; }
        string? ParentCode { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpPurposeSearchQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Filter-plus-code search for purposes.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpPurposeSearchResult>> ExecuteAsync(ErpPurposeFilterInput filter, string code, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IErpPurposeSearchResult>> Watch(ErpPurposeFilterInput filter, string code, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpPurposeSearchResult
    {
        /// <summary>
        /// Purpose selected by the code argument.
        /// </summary>
        global::ZensaZo.IErpPurposeSearch_ErpPurpose ErpPurpose { get; }
        global::ZensaZo.IErpPurposeSearch_ErpPurposeSearch ErpPurposeSearch { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpPurposeSearch_ErpPurpose
    {
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        /// <summary>
        /// Purposes carry no ParentCode, so this type holds no hierarchy.
        /// </summary>
        bool EligibleForUse { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpPurposeSearch_ErpPurposeSearch
    {
        /// <summary>
        /// Nullable list of matching purposes.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpPurposeSearch_ErpPurposeSearch_Data>? Data { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpPurposeSearch_ErpPurposeSearch_Data
    {
        long Id { get; }
        string? Code { get; }
        string? Name { get; }
        bool EligibleForUse { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUnitOfMeasureSearchQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Takes only a filter and no code, so the response has a search field and no single-record
        /// field.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpUnitOfMeasureSearchResult>> ExecuteAsync(ErpUnitOfMeasureFilterInput filter, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IErpUnitOfMeasureSearchResult>> Watch(ErpUnitOfMeasureFilterInput filter, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUnitOfMeasureSearchResult
    {
        /// <summary>
        /// The sole root field: paging metadata plus rows.
        /// </summary>
        global::ZensaZo.IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch ErpUnitOfMeasureSearch { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch
    {
        /// <summary>
        /// Nullable paging metadata with the same shape as the location search, declared as its own
        /// interface.
        /// </summary>
        global::ZensaZo.IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata? Metadata { get; }
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data>? Data { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data
    {
        /// <summary>
        /// Units of measure have no Id or EligibleForUse, and UomCode and Name are both nullable,
        /// so no key is guaranteed to be present.
        /// </summary>
        string? UomCode { get; }
        string? Name { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata
    {
        /// <summary>
        /// Same five paging fields as the other metadata types, declared separately, so code shared
        /// across searches must map each type.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string>? Sort { get; }
        int? Limit { get; }
        int ReturnedResultCount { get; }
        int? NextStartIndex { get; }
        int? TotalResultCount { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUserByUserIdQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Looks up one user by a string userId, with no filter.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpUserByUserIdResult>> ExecuteAsync(string userId, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Observable form of the user lookup.
        /// </summary>
        global::System.IObservable<IOperationResult<IErpUserByUserIdResult>> Watch(string userId, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUserByUserIdResult
    {
        /// <summary>
        /// User found by the userId argument.
        /// </summary>
        global::ZensaZo.IErpUserByUserId_ErpUserByUserId ErpUserByUserId { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUserByUserId_ErpUserByUserId
    {
        /// <summary>
        /// UserId and Email may be null, while Active is always true or false.
        /// </summary>
        string? UserId { get; }
        string? Email { get; }
        bool Active { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUserSearchQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Filter-only user search with paging metadata and no single-record field.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IErpUserSearchResult>> ExecuteAsync(ErpUserFilterInput filter, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IErpUserSearchResult>> Watch(ErpUserFilterInput filter, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUserSearchResult
    {
        /// <summary>
        /// The sole root field of the user search.
        /// </summary>
        global::ZensaZo.IErpUserSearch_ErpUserSearch ErpUserSearch { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUserSearch_ErpUserSearch
    {
        /// <summary>
        /// Nullable paging metadata; read ReturnedResultCount and NextStartIndex from here when
        /// paging.
        /// </summary>
        global::ZensaZo.IErpUserSearch_ErpUserSearch_Metadata? Metadata { get; }
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IErpUserSearch_ErpUserSearch_Data>? Data { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUserSearch_ErpUserSearch_Data
    {
        /// <summary>
        /// Search rows hold the same three fields as the by-id user type.
        /// </summary>
        string? UserId { get; }
        string? Email { get; }
        bool Active { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUserSearch_ErpUserSearch_Metadata
    {
        /// <summary>
        /// Paging fields again; Sort is a nullable list of strings.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string>? Sort { get; }
        int? Limit { get; }
        int ReturnedResultCount { get; }
        int? NextStartIndex { get; }
        int? TotalResultCount { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParentsQuery : IOperationRequestFactory
    {
        /// <summary>
        /// Fetches one fund by code together with its ancestors, nested as deep as the selection
        /// reaches.
        /// </summary>
        global::System.Threading.Tasks.Task<IOperationResult<IFundParentsResult>> ExecuteAsync(string code, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Observable form of the fund-parents query.
        /// </summary>
        global::System.IObservable<IOperationResult<IFundParentsResult>> Watch(string code, ExecutionStrategy? strategy = default);
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParentsResult
    {
        /// <summary>
        /// Fund found by the code argument, with the start of its ancestor chain.
        /// </summary>
        global::ZensaZo.IFundParents_ErpFund ErpFund { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund
    {
        string? Code { get; }
        string? Name { get; }
        /// <summary>
        /// Budgeted is a nullable bool, unlike EligibleForUse and Enabled, so it has three states:
        /// true, false and not reported.
        /// </summary>
        bool? Budgeted { get; }
        bool EligibleForUse { get; }
        bool Enabled { get; }
        /// <summary>
        /// StartDate and EndDate arrive as nullable strings, not date types, so they must be parsed
        /// before any date comparison.
        /// </summary>
        string? EndDate { get; }
        long Id { get; }
        string? StartDate { get; }
        /// <summary>
        /// HierarchyDepth is a nullable int at this level and at every ancestor level, so depth
        /// cannot be assumed to be present.
        /// </summary>
        int? HierarchyDepth { get; }
        /// <summary>
        /// Parent starts a chain of separate interfaces, one per level, each exposing only Code,
        /// Name, HierarchyDepth and the next Parent. A loop that follows Parent until it is null
        /// visits at most seven ancestors; for a fund whose Parent.Parent is null, it visits one.
        /// </summary>
        global::ZensaZo.IFundParents_ErpFund_Parent? Parent { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent
    {
        string? Code { get; }
        string? Name { get; }
        int? HierarchyDepth { get; }
        /// <summary>
        /// Second ancestor level; a null here ends the chain after one ancestor.
        /// </summary>
        global::ZensaZo.IFundParents_ErpFund_Parent_Parent? Parent { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent_Parent
    {
        string? Code { get; }
        string? Name { get; }
        int? HierarchyDepth { get; }
        /// <summary>
        /// Third ancestor level; a null here ends the chain after two ancestors.
        /// </summary>
        global::ZensaZo.IFundParents_ErpFund_Parent_Parent_Parent? Parent { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent_Parent_Parent
    {
        string? Code { get; }
        string? Name { get; }
        int? HierarchyDepth { get; }
        /// <summary>
        /// Fourth ancestor level; null ends the chain.
        /// </summary>
        global::ZensaZo.IFundParents_ErpFund_Parent_Parent_Parent_Parent? Parent { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent_Parent_Parent_Parent
    {
        string? Code { get; }
        string? Name { get; }
        int? HierarchyDepth { get; }
        /// <summary>
        /// Fifth ancestor level; null ends the chain.
        /// </summary>
        global::ZensaZo.IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent? Parent { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent
    {
        string? Code { get; }
        string? Name { get; }
        int? HierarchyDepth { get; }
        /// <summary>
        /// Sixth ancestor level; null ends the chain.
        /// </summary>
        global::ZensaZo.IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent? Parent { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent
    {
        string? Code { get; }
        string? Name { get; }
        int? HierarchyDepth { get; }
        /// <summary>
        /// Seventh ancestor level, the deepest that can be reached.
        /// </summary>
        global::ZensaZo.IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent? Parent { get; }
    }
}
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// The seventh-level type has no Parent property, so ancestors above it cannot be read
        /// through this query even if they exist, and a walk over the chain must stop here.
        /// </summary>
        string? Code { get; }
        string? Name { get; }
        int? HierarchyDepth { get; }
    }
}
