using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmTaskByProjectNumberAndTaskNumberQuery : IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<IOperationResult<IPpmTaskByProjectNumberAndTaskNumberResult>> ExecuteAsync(string projectNumber, string taskNumber, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IPpmTaskByProjectNumberAndTaskNumberResult>> Watch(string projectNumber, string taskNumber, ExecutionStrategy? strategy = default);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmTaskByProjectNumberAndTaskNumberResult
    {
        IPpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber? PpmTaskByProjectNumberAndTaskNumber { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber
    {
        string TaskNumber { get; }
        string Name { get; }
        bool Billable { get; }
        bool Chargeable { get; }
        bool EligibleForUse { get; }
        string? GlPostingProgramCode { get; }
        string? GlPostingPurposeCode { get; }
        string? GlPostingFundCode { get; }
        string? GlPostingActivityCode { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber_PpmTask : IPpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class PpmTaskByProjectNumberAndTaskNumberResult
        : IEquatable<PpmTaskByProjectNumberAndTaskNumberResult>
        , IPpmTaskByProjectNumberAndTaskNumberResult
    {
        public PpmTaskByProjectNumberAndTaskNumberResult(
            IPpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber? ppmTaskByProjectNumberAndTaskNumber)
        {
            PpmTaskByProjectNumberAndTaskNumber = ppmTaskByProjectNumberAndTaskNumber;
        }

        public IPpmTaskByProjectNumberAndTaskNumber_PpmTaskByProjectNumberAndTaskNumber? PpmTaskByProjectNumberAndTaskNumber { get; }

        public virtual bool Equals(PpmTaskByProjectNumberAndTaskNumberResult? other)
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

            return (PpmTaskByProjectNumberAndTaskNumber == null && other.PpmTaskByProjectNumberAndTaskNumber == null || PpmTaskByProjectNumberAndTaskNumber != null && PpmTaskByProjectNumberAndTaskNumber.Equals(other.PpmTaskByProjectNumberAndTaskNumber));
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

            return Equals((PpmTaskByProjectNumberAndTaskNumberResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                if (PpmTaskByProjectNumberAndTaskNumber is not null)
                {
                    hashCode ^= 397 * PpmTaskByProjectNumberAndTaskNumber.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
