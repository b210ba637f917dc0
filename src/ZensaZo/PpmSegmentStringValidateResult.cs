using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentStringValidate_PpmSegmentStringValidate_PpmSegmentsValidateOutput : IPpmSegmentStringValidate_PpmSegmentStringValidate
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse_ValidationResponse : IPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentStringValidate_PpmSegmentStringValidate_Segments_PpmSegments : IPpmSegmentStringValidate_PpmSegmentStringValidate_Segments
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings_SegmentWarning : IPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class PpmSegmentStringValidateResult
        : IEquatable<PpmSegmentStringValidateResult>
        , IPpmSegmentStringValidateResult
    {
        public PpmSegmentStringValidateResult(
            IPpmSegmentStringValidate_PpmSegmentStringValidate? ppmSegmentStringValidate)
        {
            PpmSegmentStringValidate = ppmSegmentStringValidate;
        }

        public IPpmSegmentStringValidate_PpmSegmentStringValidate? PpmSegmentStringValidate { get; }

        public virtual bool Equals(PpmSegmentStringValidateResult? other)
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

            return (PpmSegmentStringValidate == null && other.PpmSegmentStringValidate == null || PpmSegmentStringValidate != null && PpmSegmentStringValidate.Equals(other.PpmSegmentStringValidate));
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

            return Equals((PpmSegmentStringValidateResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                if (PpmSegmentStringValidate is not null)
                {
                    hashCode ^= 397 * PpmSegmentStringValidate.GetHashCode();
                }

                return hashCode;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class PpmSegmentStringValidate_PpmSegmentStringValidate_PpmSegmentsValidateOutput
        : IEquatable<PpmSegmentStringValidate_PpmSegmentStringValidate_PpmSegmentsValidateOutput>
        , IPpmSegmentStringValidate_PpmSegmentStringValidate_PpmSegmentsValidateOutput
        , IPpmSegmentStringValidate_PpmSegmentStringValidate
    {
        public PpmSegmentStringValidate_PpmSegmentStringValidate_PpmSegmentsValidateOutput(
            IPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse validationResponse,
            IPpmSegmentStringValidate_PpmSegmentStringValidate_Segments? segments,
            string? segmentString,
            IReadOnlyList<IPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings>? warnings)
        {
            ValidationResponse = validationResponse;
            Segments = segments;
            SegmentString = segmentString;
            Warnings = warnings;
        }

        public IPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse ValidationResponse { get; }

        public IPpmSegmentStringValidate_PpmSegmentStringValidate_Segments? Segments { get; }

        public string? SegmentString { get; }

        public IReadOnlyList<IPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings>? Warnings { get; }

        public virtual bool Equals(PpmSegmentStringValidate_PpmSegmentStringValidate_PpmSegmentsValidateOutput? other)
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
                (Segments == null && other.Segments == null || Segments != null && Segments.Equals(other.Segments)) &&
                (SegmentString == null && other.SegmentString == null || SegmentString != null && SegmentString.Equals(other.SegmentString)) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Warnings, other.Warnings);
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

            return Equals((PpmSegmentStringValidate_PpmSegmentStringValidate_PpmSegmentsValidateOutput)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * ValidationResponse.GetHashCode();
                if (Segments is not null)
                {
                    hashCode ^= 397 * Segments.GetHashCode();
                }
                if (SegmentString is not null)
                {
                    hashCode ^= 397 * SegmentString.GetHashCode();
                }
                if (Warnings is not null)
                {
                    foreach (IPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings item in Warnings)
                    {
                        if (item is not null)
                        {
                            hashCode ^= 397 * item.GetHashCode();
                        }
                    }
                }

                return hashCode;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class PpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse_ValidationResponse
        : IEquatable<PpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse_ValidationResponse>
        , IPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse_ValidationResponse
        , IPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse
    {
        public PpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse_ValidationResponse(
            bool valid,
            IReadOnlyList<string>? errorMessages,
            IReadOnlyList<string>? messageProperties)
        {
            Valid = valid;
            ErrorMessages = errorMessages;
            MessageProperties = messageProperties;
        }

        public bool Valid { get; }

        public IReadOnlyList<string>? ErrorMessages { get; }

        public IReadOnlyList<string>? MessageProperties { get; }

        public virtual bool Equals(PpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse_ValidationResponse? other)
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

            return Valid == other.Valid &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(ErrorMessages, other.ErrorMessages) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(MessageProperties, other.MessageProperties);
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

            return Equals((PpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse_ValidationResponse)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * Valid.GetHashCode();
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

                return hashCode;
            }
        }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class PpmSegmentStringValidate_PpmSegmentStringValidate_Segments_PpmSegments
        : IEquatable<PpmSegmentStringValidate_PpmSegmentStringValidate_Segments_PpmSegments>
        , IPpmSegmentStringValidate_PpmSegmentStringValidate_Segments_PpmSegments
        , IPpmSegmentStringValidate_PpmSegmentStringValidate_Segments
    {
        public PpmSegmentStringValidate_PpmSegmentStringValidate_Segments_PpmSegments(
            string? project,
            string? task,
            string? organization,
            string? expenditureType,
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

        public string? Project { get; }

        public string? Task { get; }

        public string? Organization { get; }

        public string? ExpenditureType { get; }

        public string? Award { get; }

        public string? FundingSource { get; }

        public virtual bool Equals(PpmSegmentStringValidate_PpmSegmentStringValidate_Segments_PpmSegments? other)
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

            return (Project == null && other.Project == null || Project != null && Project.Equals(other.Project)) &&
                (Task == null && other.Task == null || Task != null && Task.Equals(other.Task)) &&
                (Organization == null && other.Organization == null || Organization != null && Organization.Equals(other.Organization)) &&
                (ExpenditureType == null && other.ExpenditureType == null || ExpenditureType != null && ExpenditureType.Equals(other.ExpenditureType)) &&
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

            return Equals((PpmSegmentStringValidate_PpmSegmentStringValidate_Segments_PpmSegments)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                if (Project is not null)
                {
                    hashCode ^= 397 * Project.GetHashCode();
                }
                if (Task is not null)
                {
                    hashCode ^= 397 * Task.GetHashCode();
                }
                if (Organization is not null)
                {
                    hashCode ^= 397 * Organization.GetHashCode();
                }
                if (ExpenditureType is not null)
                {
                    hashCode ^= 397 * ExpenditureType.GetHashCode();
                }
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

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class PpmSegmentStringValidate_PpmSegmentStringValidate_Warnings_SegmentWarning
        : IEquatable<PpmSegmentStringValidate_PpmSegmentStringValidate_Warnings_SegmentWarning>
        , IPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings_SegmentWarning
        , IPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings
    {
        public PpmSegmentStringValidate_PpmSegmentStringValidate_Warnings_SegmentWarning(
            string? segmentName,
            string warning)
        {
            SegmentName = segmentName;
            Warning = warning;
        }

        public string? SegmentName { get; }

        public string Warning { get; }

        public virtual bool Equals(PpmSegmentStringValidate_PpmSegmentStringValidate_Warnings_SegmentWarning? other)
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

            return (SegmentName == null && other.SegmentName == null || SegmentName != null && SegmentName.Equals(other.SegmentName)) &&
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

            return Equals((PpmSegmentStringValidate_PpmSegmentStringValidate_Warnings_SegmentWarning)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                if (SegmentName is not null)
                {
                    hashCode ^= 397 * SegmentName.GetHashCode();
                }
                hashCode ^= 397 * Warning.GetHashCode();

                return hashCode;
            }
        }
    }
}
