using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNamesQuery : IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<IOperationResult<IPpmSegmentsToNamesResult>> ExecuteAsync(string projectNumber, string projectNumberString, string taskNumber, string organization, string expendCode, string awardNumber, string fundingSourceNumber, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IPpmSegmentsToNamesResult>> Watch(string projectNumber, string projectNumberString, string taskNumber, string organization, string expendCode, string awardNumber, string fundingSourceNumber, ExecutionStrategy? strategy = default);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNamesResult
    {
        IPpmSegmentsToNames_PpmProjectByNumber? PpmProjectByNumber { get; }
        IPpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber? PpmTaskByProjectNumberAndTaskNumber { get; }
        IPpmSegmentsToNames_PpmOrganization? PpmOrganization { get; }
        IPpmSegmentsToNames_PpmExpenditureTypeByCode? PpmExpenditureTypeByCode { get; }
        IPpmSegmentsToNames_PpmAwardByNumber? PpmAwardByNumber { get; }
        IPpmSegmentsToNames_PpmFundingSourceByNumber? PpmFundingSourceByNumber { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNames_PpmProjectByNumber
    {
        long Id { get; }
        string ProjectNumber { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNames_PpmProjectByNumber_PpmProject : IPpmSegmentsToNames_PpmProjectByNumber
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber
    {
        long Id { get; }
        string TaskNumber { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTask : IPpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNames_PpmOrganization
    {
        long Id { get; }
        string Code { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNames_PpmOrganization_PpmOrganization : IPpmSegmentsToNames_PpmOrganization
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNames_PpmExpenditureTypeByCode
    {
        string Code { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureType : IPpmSegmentsToNames_PpmExpenditureTypeByCode
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNames_PpmAwardByNumber
    {
        long Id { get; }
        string AwardNumber { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNames_PpmAwardByNumber_PpmAward : IPpmSegmentsToNames_PpmAwardByNumber
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNames_PpmFundingSourceByNumber
    {
        long Id { get; }
        string FundingSourceNumber { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSource : IPpmSegmentsToNames_PpmFundingSourceByNumber
    {
    }
}
