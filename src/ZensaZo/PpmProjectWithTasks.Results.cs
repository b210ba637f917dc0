using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake.Helper;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectWithTasks_PpmProjectByNumber_PpmProject : IPpmProjectWithTasks_PpmProjectByNumber
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTask : IPpmProjectWithTasks_PpmProjectByNumber_Tasks
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmProjectWithTasksResult
        : IEquatable<PpmProjectWithTasksResult>, IPpmProjectWithTasksResult
    {
        public PpmProjectWithTasksResult(IPpmProjectWithTasks_PpmProjectByNumber ppmProjectByNumber)
        {
            PpmProjectByNumber = ppmProjectByNumber;
        }

        public IPpmProjectWithTasks_PpmProjectByNumber PpmProjectByNumber { get; }

        public virtual bool Equals(PpmProjectWithTasksResult? other)
        {
            if (other is null)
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

            return ((PpmProjectByNumber is null && other.PpmProjectByNumber is null) ||
                    (PpmProjectByNumber != null && PpmProjectByNumber.Equals(other.PpmProjectByNumber)));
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

            return Equals((PpmProjectWithTasksResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (PpmProjectByNumber != null)
                {
                    hash ^= 397 * PpmProjectByNumber.GetHashCode();
                }

                return hash;
            }
        }
    }
}
