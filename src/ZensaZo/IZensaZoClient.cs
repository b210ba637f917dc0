/*
 * Declares the typed contracts for calling the ZensaZo GraphQL service through StrawberryShake.
 * Each query interface offers ExecuteAsync, which sends the operation once and returns a task of
 * IOperationResult, and Watch, which returns an observable of results under an ExecutionStrategy.
 * Each result interface describes returned data nested by selection path, so
 * IPpmAwardSearch_PpmAwardSearch_Data is the element type of the Data list under the
 * PpmAwardSearch field. A caller reads the operation result's Data, then walks these interfaces,
 * null-checking every member declared nullable. The interfaces share no state, and being partial
 * they can gain members in separate partial declarations.
 */
#nullable enable
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;
using IExecutionStrategy = StrawberryShake.ExecutionStrategy;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmAwardQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Sends the award query once with awardNumber as its only variable; the task completes
        /// with an IOperationResult whose Data is an IPpmAwardResult and whose Errors list holds
        /// any GraphQL errors, so check both before use.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmAwardResult>> ExecuteAsync(
            string awardNumber,
            global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Observable form of the same query: each subscriber receives results as the chosen
        /// ExecutionStrategy produces them, and passing no strategy leaves the choice to the
        /// client's configuration.
        /// </summary>
        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmAwardResult>> Watch(
            string awardNumber,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmAwardResult
    {
        /// <summary>
        /// Declared nullable, so a caller must test it before reading Id, Name or the GL codes.
        /// </summary>
        IPpmAward_PpmAwardByNumber? PpmAwardByNumber { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmAward_PpmAwardByNumber
    {
        long Id { get; }
        string AwardNumber { get; }
        string Name { get; }
        /// <summary>
        /// A plain bool with no null state, so an award is always reported as either eligible or
        /// not.
        /// </summary>
        bool EligibleForUse { get; }
        /// <summary>
        /// GlFundCode and GlPurposeCode are the only nullable scalars on this type; code that
        /// builds GL values from them must handle a missing code.
        /// </summary>
        string? GlFundCode { get; }
        string? GlPurposeCode { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmAwardSearchResult
    {
        /// <summary>
        /// The search result holds two independent fields: this nullable single lookup and the
        /// PpmAwardSearch list container, so one response can carry a match, a list, both or
        /// neither.
        /// </summary>
        IPpmAwardSearch_PpmAwardByNumber? PpmAwardByNumber { get; }
        
        /// <summary>
        /// Declared non-nullable, but its Data list is nullable, so callers test Data rather than
        /// this property for null.
        /// </summary>
        IPpmAwardSearch_PpmAwardSearch PpmAwardSearch { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmAwardSearch_PpmAwardByNumber
    {
        /// <summary>
        /// Same six fields as IPpmAward_PpmAwardByNumber but a distinct interface, so a value of
        /// one type cannot be assigned to the other without mapping field by field.
        /// </summary>
        long Id { get; }
        string AwardNumber { get; }
        string Name { get; }
        bool EligibleForUse { get; }
        string? GlFundCode { get; }
        string? GlPurposeCode { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmAwardSearch_PpmAwardSearch
    {
        /// <summary>
        /// A null Data and an empty list are different states; test for null before iterating or
        /// counting.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IPpmAwardSearch_PpmAwardSearch_Data>? Data { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmAwardSearch_PpmAwardSearch_Data
    {
        /// <summary>
        /// Element type of Data; each item carries the same six fields as the single lookup, with
        /// only the two GL codes nullable.
        /// </summary>
        long Id { get; }
        string AwardNumber { get; }
        string Name { get; }
        bool EligibleForUse { get; }
        string? GlFundCode { get; }
        string? GlPurposeCode { get; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestResult
    {
        /// <summary>
        /// Outcome of IGlJournalRequestMutation.ExecuteAsync; nullable, so test it before reaching
        /// RequestStatus or ValidationResults.
        /// </summary>
        IGlJournalRequest_GlJournalRequest? GlJournalRequest { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestStatusResult
    {
        /// <summary>
        /// Outcome of IGlJournalRequestStatusQuery, looked up by the Guid passed to it; nullable,
        /// so test before reading its parts.
        /// </summary>
        IGlJournalRequestStatus_GlJournalRequestStatus? GlJournalRequestStatus { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestStatus_GlJournalRequestStatus
    {
        /// <summary>
        /// RequestStatus, ProcessingResult and ValidationResults are each nullable on their own, so
        /// any one can be absent while the others are present, and each needs its own check.
        /// </summary>
        IGlJournalRequestStatus_GlJournalRequestStatus_RequestStatus? RequestStatus { get; }
        IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult? ProcessingResult { get; }
        IGlJournalRequestStatus_GlJournalRequestStatus_ValidationResults? ValidationResults { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult
    {
        /// <summary>
        /// Status here is a free string, unlike the RequestStatus enum on the sibling RequestStatus
        /// type, so comparisons against it are string comparisons and are sensitive to case and
        /// spelling.
        /// </summary>
        string? Status { get; }
        /// <summary>
        /// Nullable timestamp; unwrap it (HasValue or a pattern match) before comparing it with
        /// another DateTimeOffset.
        /// </summary>
        global::System.DateTimeOffset? ProcessedDateTime { get; }
        /// <summary>
        /// Nullable list with one element per job; test it for null before iterating.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs>? Jobs { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestStatus_GlJournalRequestStatus_ProcessingResult_Jobs
    {
        /// <summary>
        /// Every member of a job is nullable, CompletedDateTime included, so code that formats or
        /// summarises a job must guard each field separately.
        /// </summary>
        string? JobId { get; }
        string? JobStatus { get; }
        string? AssignedJobId { get; }
        string? JobReport { get; }
        /// <summary>
        /// FailedRecords is a single string, not a list; any structure inside it has to be parsed
        /// by the caller.
        /// </summary>
        string? FailedRecords { get; }
        global::System.DateTimeOffset? CompletedDateTime { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestStatus_GlJournalRequestStatus_RequestStatus
    {
        /// <summary>
        /// StatusRequestPayload is an optional string, unlike the non-nullable OperationName,
        /// RequestStatus and the two timestamps that follow.
        /// </summary>
        string? StatusRequestPayload { get; }
        string OperationName { get; }
        /// <summary>
        /// Non-nullable value of the ZensaZo.RequestStatus enum; a switch over it needs a branch
        /// for every member of that enum, plus a default if the enum can grow.
        /// </summary>
        global::ZensaZo.RequestStatus RequestStatus { get; }
        global::System.DateTimeOffset RequestDateTime { get; }
        /// <summary>
        /// RequestDateTime and LastStatusDateTime are non-nullable while ProcessedDateTime is
        /// nullable, so time since the last status change can be computed directly, but processing
        /// time only after a null check.
        /// </summary>
        global::System.DateTimeOffset LastStatusDateTime { get; }
        /// <summary>
        /// Declared non-nullable here but nullable on every validation type, so only this list may
        /// be iterated without a null check.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> ErrorMessages { get; }
        global::System.DateTimeOffset? ProcessedDateTime { get; }
        string? BoundaryApplicationName { get; }
        /// <summary>
        /// ConsumerId, ConsumerNotes and ConsumerReferenceId are all optional strings; ConsumerId
        /// also appears on the mutation's RequestStatus type.
        /// </summary>
        string? ConsumerId { get; }
        string? ConsumerNotes { get; }
        string? ConsumerReferenceId { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestStatus_GlJournalRequestStatus_ValidationResults
    {
        /// <summary>
        /// Read Valid for the outcome; ErrorMessages is nullable independently of it, so the
        /// absence of messages is not, by type, a success signal.
        /// </summary>
        bool Valid { get; }
        global::System.Collections.Generic.IReadOnlyList<string>? ErrorMessages { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequest_GlJournalRequest
    {
        /// <summary>
        /// Both parts are nullable; a caller that wants the request id for a later status check
        /// must go through RequestStatus first.
        /// </summary>
        IGlJournalRequest_GlJournalRequest_RequestStatus? RequestStatus { get; }
        IGlJournalRequest_GlJournalRequest_ValidationResults? ValidationResults { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequest_GlJournalRequest_RequestStatus
    {
        /// <summary>
        /// Guid? here, while IGlJournalRequestStatusQuery.ExecuteAsync takes a plain Guid, so
        /// unwrap it before polling, e.g. if (rs.RequestId is Guid id) await
        /// statusQuery.ExecuteAsync(id).
        /// </summary>
        global::System.Guid? RequestId { get; }
        string? ConsumerId { get; }
        global::System.DateTimeOffset RequestDateTime { get; }
        /// <summary>
        /// Non-nullable enum status at submission time, the same enum type the status query
        /// returns, so the two can be compared directly.
        /// </summary>
        global::ZensaZo.RequestStatus RequestStatus { get; }
        string OperationName { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequest_GlJournalRequest_ValidationResults
    {
        /// <summary>
        /// ErrorMessages and MessageProperties are separate nullable lists; nothing in these types
        /// ties an entry in one to the entry at the same index in the other.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string>? ErrorMessages { get; }
        global::System.Collections.Generic.IReadOnlyList<string>? MessageProperties { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestStatusQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Fetches status for one journal request by Guid; pass the unwrapped RequestId from the
        /// mutation result.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlJournalRequestStatusResult>> ExecuteAsync(
            global::System.Guid requestId,
            global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Observable form; with a cache-and-network strategy a subscriber can receive a cached
        /// result before the network one, so treat each emission as the latest snapshot.
        /// </summary>
        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlJournalRequestStatusResult>> Watch(
            global::System.Guid requestId,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmAwardSearchQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Both arguments are required and sent together as variables of one request, and the
        /// result carries both PpmAwardByNumber and PpmAwardSearch from that single round trip.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmAwardSearchResult>> ExecuteAsync(
            global::ZensaZo.PpmAwardFilterInput filter,
            string awardNumber,
            global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Observable form taking the same two arguments plus an optional execution strategy.
        /// </summary>
        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmAwardSearchResult>> Watch(
            global::ZensaZo.PpmAwardFilterInput filter,
            string awardNumber,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegmentsResult
    {
        /// <summary>
        /// Nullable; test before reading the validation response or segments.
        /// </summary>
        IGlValidateChartSegments_GlValidateChartSegments? GlValidateChartSegments { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegments_GlValidateChartSegments
    {
        /// <summary>
        /// ValidationResponse is nullable here, so confirm it exists before reading Valid.
        /// </summary>
        IGlValidateChartSegments_GlValidateChartSegments_ValidationResponse? ValidationResponse { get; }
        IGlValidateChartSegments_GlValidateChartSegments_Segments? Segments { get; }
        /// <summary>
        /// CompleteChartstring and CodeCombinationId are both optional; a caller needing the
        /// combination id must unwrap the long?.
        /// </summary>
        string? CompleteChartstring { get; }
        long? CodeCombinationId { get; }
        /// <summary>
        /// SegmentNames gives display names parallel to the eight values in Segments, with one name
        /// per segment.
        /// </summary>
        IGlValidateChartSegments_GlValidateChartSegments_SegmentNames? SegmentNames { get; }
        /// <summary>
        /// Warnings and EndDates are nullable lists of per-segment records, each tagged by a
        /// SegmentName that is itself nullable.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_Warnings>? Warnings { get; }
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_EndDates>? EndDates { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegments_GlValidateChartSegments_EndDates
    {
        string? SegmentName { get; }
        /// <summary>
        /// EndDate is a non-nullable string, not a DateTimeOffset, so any date comparison requires
        /// parsing it first.
        /// </summary>
        string EndDate { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegments_GlValidateChartSegments_SegmentNames
    {
        string? EntityName { get; }
        string? FundName { get; }
        string? DepartmentName { get; }
        string? AccountName { get; }
        string? PurposeName { get; }
        string? ProjectName { get; }
        string? ProgramName { get; }
        /// <summary>
        /// ActivityName is the only non-nullable name on this type; every other segment name is
        /// nullable.
        /// </summary>
        string ActivityName { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegments_GlValidateChartSegments_Segments
    {
        /// <summary>
        /// All eight segment values (Account, Activity, Department, Entity, Fund, Program, Project,
        /// Purpose) are nullable strings.
        /// </summary>
        string? Account { get; }
        string? Activity { get; }
        string? Department { get; }
        string? Entity { get; }
        string? Fund { get; }
        string? Program { get; }
        string? Project { get; }
        string? Purpose { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegments_GlValidateChartSegments_ValidationResponse
    {
        global::System.Collections.Generic.IReadOnlyList<string>? ErrorMessages { get; }
        global::System.Collections.Generic.IReadOnlyList<string>? MessageProperties { get; }
        /// <summary>
        /// Valid is the only non-nullable member of the validation response.
        /// </summary>
        bool Valid { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegments_GlValidateChartSegments_Warnings
    {
        string? SegmentName { get; }
        /// <summary>
        /// Warning text is non-nullable although SegmentName is optional, so a warning may come
        /// without a named segment.
        /// </summary>
        string Warning { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartstringResult
    {
        /// <summary>
        /// Result of the chart-string query; its nested types repeat the segments-query shapes
        /// field for field under different names, so shared handling needs an adapter or duplicated
        /// code.
        /// </summary>
        IGlValidateChartstring_GlValidateChartstring? GlValidateChartstring { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartstring_GlValidateChartstring
    {
        IGlValidateChartstring_GlValidateChartstring_ValidationResponse? ValidationResponse { get; }
        IGlValidateChartstring_GlValidateChartstring_Segments? Segments { get; }
        string? CompleteChartstring { get; }
        /// <summary>
        /// Unwrap with HasValue rather than ?? 0, which would make an absent id indistinguishable
        /// from a real zero.
        /// </summary>
        long? CodeCombinationId { get; }
        IGlValidateChartstring_GlValidateChartstring_SegmentNames? SegmentNames { get; }
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IGlValidateChartstring_GlValidateChartstring_Warnings>? Warnings { get; }
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IGlValidateChartstring_GlValidateChartstring_EndDates>? EndDates { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartstring_GlValidateChartstring_EndDates
    {
        string? SegmentName { get; }
        /// <summary>
        /// EndDate is a string here too and must be parsed before any date arithmetic.
        /// </summary>
        string EndDate { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartstring_GlValidateChartstring_SegmentNames
    {
        string? EntityName { get; }
        string? FundName { get; }
        string? DepartmentName { get; }
        string? AccountName { get; }
        string? PurposeName { get; }
        string? ProjectName { get; }
        string? ProgramName { get; }
        /// <summary>
        /// As in the segments result, only ActivityName is non-nullable.
        /// </summary>
        string ActivityName { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartstring_GlValidateChartstring_Segments
    {
        /// <summary>
        /// The same eight segment values as the segments result, all nullable strings.
        /// </summary>
        string? Account { get; }
        string? Activity { get; }
        string? Department { get; }
        string? Entity { get; }
        string? Fund { get; }
        string? Program { get; }
        string? Project { get; }
        string? Purpose { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartstring_GlValidateChartstring_ValidationResponse
    {
        global::System.Collections.Generic.IReadOnlyList<string>? ErrorMessages { get; }
        global::System.Collections.Generic.IReadOnlyList<string>? MessageProperties { get; }
        /// <summary>
        /// Valid is non-nullable, while both message lists above it may be null.
        /// </summary>
        bool Valid { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartstring_GlValidateChartstring_Warnings
    {
        string? SegmentName { get; }
        /// <summary>
        /// Non-nullable warning text, paired with a nullable SegmentName.
        /// </summary>
        string Warning { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartstringQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// segmentString is required; validateCVRs is a bool? with no default, so every call must
        /// pass it, and null is a legal value distinct from true and false.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlValidateChartstringResult>> ExecuteAsync(
            string segmentString,
            bool? validateCVRs,
            global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Observable form with the same two arguments; validateCVRs must be passed here as well.
        /// </summary>
        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlValidateChartstringResult>> Watch(
            string segmentString,
            bool? validateCVRs,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmExpenditureTypeSearchResult
    {
        /// <summary>
        /// A nullable lookup by code paired with a non-nullable search container, the same pattern
        /// as the award search.
        /// </summary>
        IPpmExpenditureTypeSearch_PpmExpenditureTypeByCode? PpmExpenditureTypeByCode { get; }
        IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch PpmExpenditureTypeSearch { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmExpenditureTypeSearch_PpmExpenditureTypeByCode
    {
        /// <summary>
        /// Expenditure types carry no numeric Id, unlike the award, funding source, organization
        /// and project types; Code is their only identifier in both shapes.
        /// </summary>
        string Code { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch
    {
        /// <summary>
        /// Nullable list; test it before iterating.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data>? Data { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data
    {
        /// <summary>
        /// List element type with the same three fields as the single lookup.
        /// </summary>
        string Code { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmExpenditureTypeSearchQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Requires both a PpmExpenditureTypeFilterInput and a code string, sent together in one
        /// request.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmExpenditureTypeSearchResult>> ExecuteAsync(
            global::ZensaZo.PpmExpenditureTypeFilterInput filter,
            string code,
            global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Observable form with the same filter and code arguments.
        /// </summary>
        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmExpenditureTypeSearchResult>> Watch(
            global::ZensaZo.PpmExpenditureTypeFilterInput filter,
            string code,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmFundingSourceSearchResult
    {
        /// <summary>
        /// Nullable lookup by funding source number, beside a non-nullable search container.
        /// </summary>
        IPpmFundingSourceSearch_PpmFundingSourceByNumber? PpmFundingSourceByNumber { get; }
        IPpmFundingSourceSearch_PpmFundingSourceSearch PpmFundingSourceSearch { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmFundingSourceSearch_PpmFundingSourceByNumber
    {
        /// <summary>
        /// Carries both a numeric Id and the string FundingSourceNumber.
        /// </summary>
        long Id { get; }
        string FundingSourceNumber { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmFundingSourceSearch_PpmFundingSourceSearch
    {
        /// <summary>
        /// Nullable list of matches.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IPpmFundingSourceSearch_PpmFundingSourceSearch_Data>? Data { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmFundingSourceSearch_PpmFundingSourceSearch_Data
    {
        /// <summary>
        /// List element type with the same four fields as the single lookup.
        /// </summary>
        long Id { get; }
        string FundingSourceNumber { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmFundingSourceSearchQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Requires both the filter and a fundingSourceNumber string; neither has a default.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmFundingSourceSearchResult>> ExecuteAsync(
            global::ZensaZo.PpmFundingSourceFilterInput filter,
            string fundingSourceNumber,
            global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Observable form with the same two arguments.
        /// </summary>
        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmFundingSourceSearchResult>> Watch(
            global::ZensaZo.PpmFundingSourceFilterInput filter,
            string fundingSourceNumber,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmOrganizationSearchResult
    {
        /// <summary>
        /// Nullable single organization, named PpmOrganization rather than ByCode, alongside a
        /// non-nullable search container.
        /// </summary>
        IPpmOrganizationSearch_PpmOrganization? PpmOrganization { get; }
        IPpmOrganizationSearch_PpmOrganizationSearch PpmOrganizationSearch { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmOrganizationSearch_PpmOrganization
    {
        /// <summary>
        /// Organizations carry both a numeric Id and a string Code.
        /// </summary>
        long Id { get; }
        string Code { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmOrganizationSearch_PpmOrganizationSearch
    {
        /// <summary>
        /// Nullable list of matches.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IPpmOrganizationSearch_PpmOrganizationSearch_Data>? Data { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmOrganizationSearch_PpmOrganizationSearch_Data
    {
        /// <summary>
        /// List element type with the same four fields as the single organization.
        /// </summary>
        long Id { get; }
        string Code { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmOrganizationSearchQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Requires both a PpmOrganizationFilterInput and a code string, sent together.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmOrganizationSearchResult>> ExecuteAsync(
            global::ZensaZo.PpmOrganizationFilterInput filter,
            string code,
            global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Observable form with the same two arguments.
        /// </summary>
        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmOrganizationSearchResult>> Watch(
            global::ZensaZo.PpmOrganizationFilterInput filter,
            string code,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectManagerResult
    {
        /// <summary>
        /// Unlike the award, funding source, organization and expenditure type lookups,
        /// PpmProjectByNumber is declared non-nullable here, as it is in the project search and
        /// project-with-tasks results.
        /// </summary>
        IPpmProjectManager_PpmProjectByNumber PpmProjectByNumber { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectManager_PpmProjectByNumber
    {
        string ProjectNumber { get; }
        string Name { get; }
        /// <summary>
        /// Manager name and email are non-nullable strings, and no other result type here exposes
        /// them.
        /// </summary>
        string PrimaryProjectManagerName { get; }
        string PrimaryProjectManagerEmail { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectManagerQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Takes only the project number.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmProjectManagerResult>> ExecuteAsync(
            string projectNumber,
            global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Observable form taking the project number and an optional strategy.
        /// </summary>
        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmProjectManagerResult>> Watch(
            string projectNumber,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectSearchResult
    {
        /// <summary>
        /// Non-nullable, unlike the single lookups on the other search results.
        /// </summary>
        IPpmProjectSearch_PpmProjectByNumber PpmProjectByNumber { get; }
        IPpmProjectSearch_PpmProjectSearch PpmProjectSearch { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectSearch_PpmProjectByNumber
    {
        /// <summary>
        /// Same four fields as the search list element below.
        /// </summary>
        long Id { get; }
        string ProjectNumber { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectSearch_PpmProjectSearch
    {
        /// <summary>
        /// The element type is written without the global::ZensaZo prefix; it resolves to the same
        /// interface because it is declared in this namespace.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<IPpmProjectSearch_PpmProjectSearch_Data>? Data { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectSearch_PpmProjectSearch_Data
    {
        /// <summary>
        /// List element type for the project search.
        /// </summary>
        long Id { get; }
        string ProjectNumber { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectSearchQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Requires both a PpmProjectFilterInput and a projectNumber, sent together in one request.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmProjectSearchResult>> ExecuteAsync(
            global::ZensaZo.PpmProjectFilterInput filter,
            string projectNumber,
            global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Observable form with the same two arguments.
        /// </summary>
        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmProjectSearchResult>> Watch(
            global::ZensaZo.PpmProjectFilterInput filter,
            string projectNumber,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectWithTasksResult
    {
        /// <summary>
        /// Non-nullable project lookup that also carries the project's tasks.
        /// </summary>
        IPpmProjectWithTasks_PpmProjectByNumber PpmProjectByNumber { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectWithTasks_PpmProjectByNumber
    {
        long Id { get; }
        string ProjectNumber { get; }
        string Name { get; }
        bool EligibleForUse { get; }
        /// <summary>
        /// Nullable list; each task has its own EligibleForUse flag, so a task's eligibility can
        /// differ from its project's.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IPpmProjectWithTasks_PpmProjectByNumber_Tasks>? Tasks { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectWithTasks_PpmProjectByNumber_Tasks
    {
        /// <summary>
        /// Tasks are identified by both a numeric Id and a TaskNumber string.
        /// </summary>
        long Id { get; }
        string TaskNumber { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentStringValidateResult
    {
        /// <summary>
        /// Nullable; test it before reading the validation response.
        /// </summary>
        IPpmSegmentStringValidate_PpmSegmentStringValidate? PpmSegmentStringValidate { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentStringValidate_PpmSegmentStringValidate
    {
        /// <summary>
        /// ValidationResponse is non-nullable here, unlike on the GL validation results, so Valid
        /// can be read once PpmSegmentStringValidate itself is non-null.
        /// </summary>
        IPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse ValidationResponse { get; }
        IPpmSegmentStringValidate_PpmSegmentStringValidate_Segments? Segments { get; }
        string? SegmentString { get; }
        global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings>? Warnings { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentStringValidate_PpmSegmentStringValidate_Segments
    {
        /// <summary>
        /// Six segments (Project, Task, Organization, ExpenditureType, Award, FundingSource), all
        /// nullable strings.
        /// </summary>
        string? Project { get; }
        string? Task { get; }
        string? Organization { get; }
        string? ExpenditureType { get; }
        string? Award { get; }
        string? FundingSource { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse
    {
        /// <summary>
        /// Valid is non-nullable; both message lists may be null.
        /// </summary>
        bool Valid { get; }
        global::System.Collections.Generic.IReadOnlyList<string>? ErrorMessages { get; }
        global::System.Collections.Generic.IReadOnlyList<string>? MessageProperties { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings
    {
        string? SegmentName { get; }
        /// <summary>
        /// Non-nullable warning text with an optional SegmentName.
        /// </summary>
        string Warning { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IKfsConvertAccountResult
    {
        /// <summary>
        /// Declared non-nullable; whether a conversion exists is read from MappingFound, not from a
        /// null here.
        /// </summary>
        IKfsConvertAccount_KfsConvertAccount KfsConvertAccount { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IKfsConvertAccount_KfsConvertAccount
    {
        /// <summary>
        /// Test MappingFound first, but GlSegments and PpmSegments are each nullable on their own,
        /// so a caller must still handle either set being absent.
        /// </summary>
        bool MappingFound { get; }
        IKfsConvertAccount_KfsConvertAccount_GlSegments? GlSegments { get; }
        IKfsConvertAccount_KfsConvertAccount_PpmSegments? PpmSegments { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IKfsConvertAccount_KfsConvertAccount_GlSegments
    {
        /// <summary>
        /// All seven GL segments here are non-nullable strings, unlike the nullable segments on the
        /// validation results, and there is no Account member among them.
        /// </summary>
        string Entity { get; }
        string Fund { get; }
        string Department { get; }
        string Purpose { get; }
        string Project { get; }
        string Program { get; }
        string Activity { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IKfsConvertAccount_KfsConvertAccount_PpmSegments
    {
        /// <summary>
        /// Five segments, all nullable; there is no ExpenditureType, unlike the six-segment
        /// validation shape.
        /// </summary>
        string? Project { get; }
        string? Organization { get; }
        string? Task { get; }
        string? Award { get; }
        string? FundingSource { get; }
    }
}
