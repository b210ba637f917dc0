/*
 * Declares the DeptParents query and the shapes of its result: a root that may hold a financial
 * department, plus typed levels of that department's parent chain. IDeptParentsQuery takes a
 * department code and either runs once with ExecuteAsync or returns an observable with Watch.
 * DeptParentsResult wraps the optional department with null-aware value equality. The two deepest
 * chain levels are declared here. The sixth-level parent still exposes a Parent, but the seventh
 * exposes only Code and Name, so the chain ends there. The seventh level's concrete class stores
 * those two strings with the same equality scheme as the other result types.
 */
using System;
using StrawberryShake;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParentsQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// The cancellation token defaults to none, so a caller that passes only the code cannot
        /// cancel the request.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IDeptParentsResult>> ExecuteAsync(string code, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns an observable instead of a single task. The strategy is optional and stays null
        /// when not given.
        /// </summary>
        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IDeptParentsResult>> Watch(string code, global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParentsResult
    {
        /// <summary>
        /// Nullable, so callers must check it before reading any field or walking Parent.
        /// </summary>
        IDeptParents_ErpFinancialDepartment? ErpFinancialDepartment { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class DeptParentsResult : global::System.IEquatable<DeptParentsResult>, IDeptParentsResult
    {
        /// <summary>
        /// Keeps the department reference as given, null included.
        /// </summary>
        public DeptParentsResult(IDeptParents_ErpFinancialDepartment? erpFinancialDepartment)
        {
            ErpFinancialDepartment = erpFinancialDepartment;
        }

        public IDeptParents_ErpFinancialDepartment? ErpFinancialDepartment { get; }

        public virtual global::System.Boolean Equals(DeptParentsResult? other)
        {
            if (ReferenceEquals(null, other))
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

            // Two results are equal when both departments are null, or when this one is non-null
            // and its Equals accepts the other's. A null on one side and a non-null on the other
            // is unequal.
            return (((ErpFinancialDepartment is null && other.ErpFinancialDepartment is null) || ErpFinancialDepartment != null && ErpFinancialDepartment.Equals(other.ErpFinancialDepartment)));
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (ReferenceEquals(null, obj))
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

            return Equals((DeptParentsResult)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // A null department adds nothing and leaves the seed at 5, so every result without
                // a department hashes to 5.
                if (ErpFinancialDepartment != null)
                {
                    hash ^= 397 * ErpFinancialDepartment.GetHashCode();
                }

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent
    {
        string Code { get; }

        string Name { get; }

        /// <summary>
        /// Nullable, so the seventh level may be absent. That level's type has no Parent member, so
        /// navigation stops after it.
        /// </summary>
        IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment : IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent
    {
        string Code { get; }

        string Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment : IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment : global::System.IEquatable<DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment>, IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment, IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Stores the seventh-level department's code and name without null checks. Equals and
        /// GetHashCode dereference both strings, so they must be non-null.
        /// </summary>
        public DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; }

        public string Name { get; }

        public virtual global::System.Boolean Equals(DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment? other)
        {
            if (ReferenceEquals(null, other))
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

            // Compares both strings ordinally and case-sensitively, and only for objects of the
            // exact same runtime type.
            return (Code.Equals(other.Code)
                && Name.Equals(other.Name));
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (ReferenceEquals(null, obj))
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

            return Equals((DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // Uses the same 5/397 XOR mixing as the other result classes, and unchecked keeps
                // overflow from throwing.
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();

                return hash;
            }
        }
    }
}
