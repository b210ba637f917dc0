using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpmQuery : IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<IOperationResult<IDisplayDetailsPpmResult>> ExecuteAsync(string? projectNumber, string projectNumberString, string? segmentString, string? taskNumber, string organization, string expendCode, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IDisplayDetailsPpmResult>> Watch(string? projectNumber, string projectNumberString, string? segmentString, string? taskNumber, string organization, string expendCode, ExecutionStrategy? strategy = default);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpmResult
    {
        IDisplayDetailsPpm_PpmProjectByNumber? PpmProjectByNumber { get; }
        IDisplayDetailsPpm_PpmSegmentStringValidate PpmSegmentStringValidate { get; }
        IDisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber? PpmTaskByProjectNumberAndTaskNumber { get; }
        IDisplayDetailsPpm_PpmExpenditureTypeByCode? PpmExpenditureTypeByCode { get; }
        IDisplayDetailsPpm_PpmOrganization? PpmOrganization { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmProjectByNumber
    {
        long Id { get; }
        string? ProjectNumber { get; }
        string? Name { get; }
        string? ProjectStartDate { get; }
        string? ProjectCompletionDate { get; }
        string? ProjectStatus { get; }
        string? ProjectOrganizationName { get; }
        string? LegalEntityCode { get; }
        string? LegalEntityName { get; }
        string? ProjectTypeName { get; }
        string? PrimaryProjectManagerEmail { get; }
        string? PrimaryProjectManagerName { get; }
        string? ProjectCategory { get; }
        bool SponsoredProject { get; }
        bool BillingEnabled { get; }
        bool CapitalizationEnabled { get; }
        bool TemplateProject { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmProjectByNumber_PpmProject : IDisplayDetailsPpm_PpmProjectByNumber
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmSegmentStringValidate
    {
        IDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse ValidationResponse { get; }
        IDisplayDetailsPpm_PpmSegmentStringValidate_Segments Segments { get; }
        string? SegmentString { get; }
        IReadOnlyList<IDisplayDetailsPpm_PpmSegmentStringValidate_Warnings>? Warnings { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmSegmentStringValidate_PpmSegmentsValidateOutput : IDisplayDetailsPpm_PpmSegmentStringValidate
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse
    {
        bool Valid { get; }
        IReadOnlyList<string>? ErrorMessages { get; }
        IReadOnlyList<string>? MessageProperties { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse_ValidationResponse : IDisplayDetailsPpm_PpmSegmentStringValidate_ValidationResponse
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmSegmentStringValidate_Segments
    {
        string Project { get; }
        string Task { get; }
        string Organization { get; }
        string ExpenditureType { get; }
        string? Award { get; }
        string? FundingSource { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmSegmentStringValidate_Segments_PpmSegments : IDisplayDetailsPpm_PpmSegmentStringValidate_Segments
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmSegmentStringValidate_Warnings
    {
        string SegmentName { get; }
        string Warning { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmSegmentStringValidate_Warnings_SegmentWarning : IDisplayDetailsPpm_PpmSegmentStringValidate_Warnings
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber
    {
        string? TaskNumber { get; }
        string Name { get; }
        string? Description { get; }
        bool Billable { get; }
        bool Chargeable { get; }
        bool EligibleForUse { get; }
        string? TaskStartDate { get; }
        string? TaskFinishDate { get; }
        string? GlPostingProgramCode { get; }
        string? GlPostingPurposeCode { get; }
        string? GlPostingFundCode { get; }
        string? GlPostingActivityCode { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask : IDisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmExpenditureTypeByCode
    {
        string Code { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmExpenditureTypeByCode_PpmExpenditureType : IDisplayDetailsPpm_PpmExpenditureTypeByCode
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmOrganization
    {
        string Code { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsPpm_PpmOrganization_PpmOrganization : IDisplayDetailsPpm_PpmOrganization
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class DisplayDetailsPpm_PpmSegmentStringValidate_Warnings_SegmentWarning
        : IEquatable<DisplayDetailsPpm_PpmSegmentStringValidate_Warnings_SegmentWarning>
        , IDisplayDetailsPpm_PpmSegmentStringValidate_Warnings_SegmentWarning
        , IDisplayDetailsPpm_PpmSegmentStringValidate_Warnings
    {
        public DisplayDetailsPpm_PpmSegmentStringValidate_Warnings_SegmentWarning(
            string segmentName,
            string warning)
        {
            SegmentName = segmentName;
            Warning = warning;
        }

        public string SegmentName { get; }

        public string Warning { get; }

        public virtual bool Equals(DisplayDetailsPpm_PpmSegmentStringValidate_Warnings_SegmentWarning? other)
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

            return SegmentName.Equals(other.SegmentName) &&
                Warning.Equals(other.Warning);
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

            return Equals((DisplayDetailsPpm_PpmSegmentStringValidate_Warnings_SegmentWarning)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * SegmentName.GetHashCode();
                hashCode ^= 397 * Warning.GetHashCode();

                return hashCode;
            }
        }
    }
}
