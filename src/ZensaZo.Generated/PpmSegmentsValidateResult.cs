using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsValidateQuery : IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<IOperationResult<IPpmSegmentsValidateResult>> ExecuteAsync(global::ZensaZo.PpmSegmentInput segments, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IPpmSegmentsValidateResult>> Watch(global::ZensaZo.PpmSegmentInput segments, ExecutionStrategy? strategy = default);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsValidateResult
    {
        IPpmSegmentsValidate_PpmSegmentsValidate PpmSegmentsValidate { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsValidate_PpmSegmentsValidate
    {
        IPpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse ValidationResponse { get; }
        string? SegmentString { get; }
        IPpmSegmentsValidate_PpmSegmentsValidate_Segments Segments { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsValidate_PpmSegmentsValidate_PpmSegmentsValidateOutput : IPpmSegmentsValidate_PpmSegmentsValidate
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse
    {
        IReadOnlyList<string>? ErrorMessages { get; }
        IReadOnlyList<string>? MessageProperties { get; }
        bool Valid { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse_ValidationResponse : IPpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsValidate_PpmSegmentsValidate_Segments
    {
        string Project { get; }
        string Task { get; }
        string Organization { get; }
        string ExpenditureType { get; }
        string? Award { get; }
        string? FundingSource { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentsValidate_PpmSegmentsValidate_Segments_PpmSegments : IPpmSegmentsValidate_PpmSegmentsValidate_Segments
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class PpmSegmentsValidateResult
        : IEquatable<PpmSegmentsValidateResult>
        , IPpmSegmentsValidateResult
    {
        public PpmSegmentsValidateResult(
            IPpmSegmentsValidate_PpmSegmentsValidate ppmSegmentsValidate)
        {
            PpmSegmentsValidate = ppmSegmentsValidate;
        }

        public IPpmSegmentsValidate_PpmSegmentsValidate PpmSegmentsValidate { get; }

        public virtual bool Equals(PpmSegmentsValidateResult? other)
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

            return PpmSegmentsValidate.Equals(other.PpmSegmentsValidate);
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

            return Equals((PpmSegmentsValidateResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * PpmSegmentsValidate.GetHashCode();

                return hashCode;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class PpmSegmentsValidate_PpmSegmentsValidate_PpmSegmentsValidateOutput
        : IEquatable<PpmSegmentsValidate_PpmSegmentsValidate_PpmSegmentsValidateOutput>
        , IPpmSegmentsValidate_PpmSegmentsValidate_PpmSegmentsValidateOutput
        , IPpmSegmentsValidate_PpmSegmentsValidate
    {
        public PpmSegmentsValidate_PpmSegmentsValidate_PpmSegmentsValidateOutput(
            IPpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse validationResponse,
            string? segmentString,
            IPpmSegmentsValidate_PpmSegmentsValidate_Segments segments)
        {
            ValidationResponse = validationResponse;
            SegmentString = segmentString;
            Segments = segments;
        }

        public IPpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse ValidationResponse { get; }

        public string? SegmentString { get; }

        public IPpmSegmentsValidate_PpmSegmentsValidate_Segments Segments { get; }

        public virtual bool Equals(PpmSegmentsValidate_PpmSegmentsValidate_PpmSegmentsValidateOutput? other)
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

            return ValidationResponse.Equals(other.ValidationResponse) &&
                (SegmentString == null && other.SegmentString == null || SegmentString != null && SegmentString.Equals(other.SegmentString)) &&
                Segments.Equals(other.Segments);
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

            return Equals((PpmSegmentsValidate_PpmSegmentsValidate_PpmSegmentsValidateOutput)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * ValidationResponse.GetHashCode();
                if (SegmentString is not null)
                {
                    hashCode ^= 397 * SegmentString.GetHashCode();
                }
                hashCode ^= 397 * Segments.GetHashCode();

                return hashCode;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class PpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse_ValidationResponse
        : IEquatable<PpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse_ValidationResponse>
        , IPpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse_ValidationResponse
        , IPpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse
    {
        public PpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse_ValidationResponse(
            IReadOnlyList<string>? errorMessages,
            IReadOnlyList<string>? messageProperties,
            bool valid)
        {
            ErrorMessages = errorMessages;
            MessageProperties = messageProperties;
            Valid = valid;
        }

        public IReadOnlyList<string>? ErrorMessages { get; }

        public IReadOnlyList<string>? MessageProperties { get; }

        public bool Valid { get; }

        public virtual bool Equals(PpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse_ValidationResponse? other)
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

            return global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(ErrorMessages, other.ErrorMessages) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(MessageProperties, other.MessageProperties) &&
                Valid == other.Valid;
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

            return Equals((PpmSegmentsValidate_PpmSegmentsValidate_ValidationResponse_ValidationResponse)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                if (ErrorMessages is not null)
                {
                    foreach (string item in ErrorMessages)
                    {
                        if (item is not null)
                        {
                            hashCode ^= 397 * item.GetHashCode();
                        }
                    }
                }
                if (MessageProperties is not null)
                {
                    foreach (string item in MessageProperties)
                    {
                        if (item is not null)
                        {
                            hashCode ^= 397 * item.GetHashCode();
                        }
                    }
                }
                hashCode ^= 397 * Valid.GetHashCode();

                return hashCode;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class PpmSegmentsValidate_PpmSegmentsValidate_Segments_PpmSegments
        : IEquatable<PpmSegmentsValidate_PpmSegmentsValidate_Segments_PpmSegments>
        , IPpmSegmentsValidate_PpmSegmentsValidate_Segments_PpmSegments
        , IPpmSegmentsValidate_PpmSegmentsValidate_Segments
    {
        public PpmSegmentsValidate_PpmSegmentsValidate_Segments_PpmSegments(
            string project,
            string task,
            string organization,
            string expenditureType,
            string? award,
            string? fundingSource)
        {
            Project = project;
            Task = task;
            Organization = organization;
            ExpenditureType = expenditureType;
            Award = award;
            FundingSource = fundingSource;
        }

        public string Project { get; }

        public string Task { get; }

        public string Organization { get; }

        public string ExpenditureType { get; }

        public string? Award { get; }

        public string? FundingSource { get; }

        public virtual bool Equals(PpmSegmentsValidate_PpmSegmentsValidate_Segments_PpmSegments? other)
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

            return Project.Equals(other.Project) &&
                Task.Equals(other.Task) &&
                Organization.Equals(other.Organization) &&
                ExpenditureType.Equals(other.ExpenditureType) &&
                (Award == null && other.Award == null || Award != null && Award.Equals(other.Award)) &&
                (FundingSource == null && other.FundingSource == null || FundingSource != null && FundingSource.Equals(other.FundingSource));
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

            return Equals((PpmSegmentsValidate_PpmSegmentsValidate_Segments_PpmSegments)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Project.GetHashCode();
                hashCode ^= 397 * Task.GetHashCode();
                hashCode ^= 397 * Organization.GetHashCode();
                hashCode ^= 397 * ExpenditureType.GetHashCode();
                if (Award is not null)
                {
                    hashCode ^= 397 * Award.GetHashCode();
                }
                if (FundingSource is not null)
                {
                    hashCode ^= 397 * FundingSource.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
