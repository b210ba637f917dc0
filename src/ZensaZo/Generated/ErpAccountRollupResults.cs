/*
 * Defines the typed client surface and immutable result model for a GraphQL query that takes a
 * code string and yields an optional ERP account with a chain of Parent links.
 * IErpAccountRollupQuery either runs the query once (ExecuteAsync) or returns an observable stream
 * of results (Watch). Each result wraps at most eight nodes: the account plus seven nested Parent
 * levels, the last of which carries only Code. Every concrete class is a read-only value object
 * filled once through its constructor. Equality and hash codes are structural, comparing Code and
 * then recursing through Parent, so two results are equal only when the whole fetched chain
 * matches.
 */
using System;
using StrawberryShake;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollupQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Runs the query once for the given code; the task completes with an IOperationResult
        /// whose data, when present, is an IErpAccountRollupResult, and the token cancels the
        /// pending request.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IErpAccountRollupResult>> ExecuteAsync(string code, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns an observable instead of a single task, so a subscriber can receive more than
        /// one result for the same code; strategy, when given, selects the ExecutionStrategy (for
        /// example cache-first or network-only) for this subscription.
        /// </summary>
        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IErpAccountRollupResult>> Watch(string code, global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollupResult
    {
        /// <summary>
        /// Null when the response has no account, so callers must check it before walking Parent.
        /// </summary>
        IErpAccountRollup_ErpAccount? ErpAccount { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpAccountRollupResult : global::System.IEquatable<ErpAccountRollupResult>, IErpAccountRollupResult
    {
        /// <summary>
        /// Stores the account reference as given; a null account is accepted and yields a result
        /// equal to every other result with a null account.
        /// </summary>
        public ErpAccountRollupResult(IErpAccountRollup_ErpAccount? erpAccount)
        {
            ErpAccount = erpAccount;
        }

        /// <summary>
        /// Get-only, so the value is fixed at construction, which keeps GetHashCode stable while
        /// the object is a key in a dictionary or hash set.
        /// </summary>
        public IErpAccountRollup_ErpAccount? ErpAccount { get; }

        /// <summary>
        /// Runs the cheap checks first (null, same reference, exact runtime type) and only then
        /// compares the account structurally.
        /// </summary>
        public virtual global::System.Boolean Equals(ErpAccountRollupResult? other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Compares exact runtime types rather than using 'is', so a subclass instance never
            // equals a base instance holding the same data, which keeps Equals symmetric.
            if (other.GetType() != GetType())
            {
                return false;
            }

            // Two null accounts count as equal. Because && binds tighter than ||, a non-null
            // account compared with a null one reaches ErpAccount.Equals(null), which the shown
            // account classes answer with false.
            return (((ErpAccount is null && other.ErpAccount is null) || ErpAccount != null && ErpAccount.Equals(other.ErpAccount)));
        }

        /// <summary>
        /// Called when the static type is object or an interface, as in the Parent comparisons
        /// below; it repeats the guards so the cast at the end cannot fail.
        /// </summary>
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

            // The GetType check above guarantees this cast succeeds.
            return Equals((ErpAccountRollupResult)obj);
        }

        /// <summary>
        /// A null account leaves the seed 5 as the hash, which is consistent with all such results
        /// being equal.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            // unchecked lets 397 * hash wrap instead of throwing under overflow checking: a hash
            // of 10,000,000 gives 3,970,000,000, which wraps to -324,967,296.
            unchecked
            {
                int hash = 5;
                if (ErpAccount != null)
                {
                    hash ^= 397 * ErpAccount.GetHashCode();
                }

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount
    {
        /// <summary>
        /// Non-nullable, so the concrete classes call Equals and GetHashCode on it without a null
        /// check.
        /// </summary>
        string Code { get; }

        /// <summary>
        /// First ancestor link; null when there is no parent, which also ends the recursive Equals
        /// and GetHashCode walks.
        /// </summary>
        IErpAccountRollup_ErpAccount_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_ErpAccount : IErpAccountRollup_ErpAccount
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent
    {
        /// <summary>
        /// Each level repeats the Code/Parent shape under its own interface type, so the types fix
        /// the chain depth rather than any runtime limit.
        /// </summary>
        string Code { get; }

        /// <summary>
        /// Nullable at every level, so a chain can stop early at any depth.
        /// </summary>
        IErpAccountRollup_ErpAccount_Parent_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent_ErpAccount : IErpAccountRollup_ErpAccount_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent_Parent
    {
        string Code { get; }

        IErpAccountRollup_ErpAccount_Parent_Parent_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent_Parent_ErpAccount : IErpAccountRollup_ErpAccount_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpAccountRollup_ErpAccount_Parent_Parent_ErpAccount : global::System.IEquatable<ErpAccountRollup_ErpAccount_Parent_Parent_ErpAccount>, IErpAccountRollup_ErpAccount_Parent_Parent_ErpAccount, IErpAccountRollup_ErpAccount_Parent_Parent
    {
        /// <summary>
        /// Concrete node at the second Parent level; it stores both values unchanged, and a null
        /// parent ends the chain here.
        /// </summary>
        public ErpAccountRollup_ErpAccount_Parent_Parent_ErpAccount(string code, IErpAccountRollup_ErpAccount_Parent_Parent_Parent? parent)
        {
            Code = code;
            Parent = parent;
        }

        public string Code { get; }

        /// <summary>
        /// Typed as the next level's interface, so only a node of that level can be linked here.
        /// </summary>
        public IErpAccountRollup_ErpAccount_Parent_Parent_Parent? Parent { get; }

        /// <summary>
        /// Structural equality at this level: matching Code, then matching Parent, so one
        /// comparison can walk up to five more levels.
        /// </summary>
        public virtual global::System.Boolean Equals(ErpAccountRollup_ErpAccount_Parent_Parent_ErpAccount? other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // An exact type match is required here as well, so two nodes of different classes
            // never compare equal even when their Code values match.
            if (other.GetType() != GetType())
            {
                return false;
            }

            // string.Equals is ordinal and case-sensitive, so codes that differ only in case are
            // unequal; Code is tested first, so a mismatch returns before any Parent recursion.
            return (Code.Equals(other.Code)
                && ((Parent is null && other.Parent is null) || Parent != null && Parent.Equals(other.Parent)));
        }

        /// <summary>
        /// Reached through interface references from the level below; the guards make the cast at
        /// the end safe.
        /// </summary>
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

            return Equals((ErpAccountRollup_ErpAccount_Parent_Parent_ErpAccount)obj);
        }

        /// <summary>
        /// Combines the seed, the Code hash and, if present, the Parent hash, each multiplied by
        /// 397 and folded in with XOR.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // For example, a Code hash of 2 gives 397 * 2 = 794, and 5 ^ 794 = 799. On .NET
                // Core string hashes are randomized per process, so these values must never be
                // persisted or compared across runs.
                hash ^= 397 * Code.GetHashCode();
                if (Parent != null)
                {
                    // Recursive: computing this hash calls GetHashCode once on each remaining
                    // ancestor, at most five here.
                    hash ^= 397 * Parent.GetHashCode();
                }

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent_Parent_Parent
    {
        /// <summary>
        /// Third Parent level; it has the same shape as the levels before it.
        /// </summary>
        string Code { get; }

        /// <summary>
        /// Null ends the chain at this level.
        /// </summary>
        IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccount : IErpAccountRollup_ErpAccount_Parent_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccount : global::System.IEquatable<ErpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccount>, IErpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccount, IErpAccountRollup_ErpAccount_Parent_Parent_Parent
    {
        /// <summary>
        /// Node at the third Parent level; a null parent means the chain has four nodes, counting
        /// the account.
        /// </summary>
        public ErpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccount(string code, IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent? parent)
        {
            Code = code;
            Parent = parent;
        }

        public string Code { get; }

        public IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent? Parent { get; }

        /// <summary>
        /// Equality at this level can recurse through at most four more levels.
        /// </summary>
        public virtual global::System.Boolean Equals(ErpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccount? other)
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

            // Code must match before Parent is compared; the null-safe Parent test treats two
            // missing parents as equal.
            return (Code.Equals(other.Code)
                && ((Parent is null && other.Parent is null) || Parent != null && Parent.Equals(other.Parent)));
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

            // Safe cast, because the exact runtime types were already checked.
            return Equals((ErpAccountRollup_ErpAccount_Parent_Parent_Parent_ErpAccount)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                // Worked example: a Code hash of 1 gives 5 ^ 397 = 392, and a Parent hash of 2
                // then gives 392 ^ 794 = 658.
                int hash = 5;
                hash ^= 397 * Code.GetHashCode();
                if (Parent != null)
                {
                    // Skipped when Parent is null, so a node with no parent hashes only from its
                    // Code.
                    hash ^= 397 * Parent.GetHashCode();
                }

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Fourth Parent level.
        /// </summary>
        string Code { get; }

        /// <summary>
        /// Typed to the fifth level; null ends the chain.
        /// </summary>
        IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccount : IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccount : global::System.IEquatable<ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccount>, IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccount, IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Node at the fourth Parent level; it stores its values unchanged.
        /// </summary>
        public ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccount(string code, IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent? parent)
        {
            Code = code;
            Parent = parent;
        }

        public string Code { get; }

        public IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent? Parent { get; }

        /// <summary>
        /// At most three more levels are compared after Code.
        /// </summary>
        public virtual global::System.Boolean Equals(ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccount? other)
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

            // Equal only if Code matches and both parents are missing or equal all the way up.
            return (Code.Equals(other.Code)
                && ((Parent is null && other.Parent is null) || Parent != null && Parent.Equals(other.Parent)));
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

            return Equals((ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_ErpAccount)obj);
        }

        /// <summary>
        /// Same scheme as the lower levels; the recursion depth for this hash is at most three.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Code.GetHashCode();
                if (Parent != null)
                {
                    hash ^= 397 * Parent.GetHashCode();
                }

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Fifth Parent level.
        /// </summary>
        string Code { get; }

        /// <summary>
        /// Null here leaves the chain one or two levels short of the deepest type.
        /// </summary>
        IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccount : IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccount : global::System.IEquatable<ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccount>, IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccount, IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Node at the fifth Parent level.
        /// </summary>
        public ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccount(string code, IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent? parent)
        {
            Code = code;
            Parent = parent;
        }

        public string Code { get; }

        public IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent? Parent { get; }

        /// <summary>
        /// Compares Code, then at most two more levels.
        /// </summary>
        public virtual global::System.Boolean Equals(ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccount? other)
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

            // The Parent comparison dispatches through the virtual Equals(object), so the runtime
            // type of the parent decides how it is compared.
            return (Code.Equals(other.Code)
                && ((Parent is null && other.Parent is null) || Parent != null && Parent.Equals(other.Parent)));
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

            return Equals((ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_ErpAccount)obj);
        }

        /// <summary>
        /// The recursion depth for this hash is at most two.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Code.GetHashCode();
                if (Parent != null)
                {
                    hash ^= 397 * Parent.GetHashCode();
                }

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Sixth Parent level, the last one that still has a Parent property.
        /// </summary>
        string Code { get; }

        /// <summary>
        /// Points at the terminal level, which carries no further Parent.
        /// </summary>
        IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent? Parent { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount : IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount : global::System.IEquatable<ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount>, IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount, IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Node at the sixth Parent level; its parent, when present, is always the terminal
        /// Code-only node.
        /// </summary>
        public ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount(string code, IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent? parent)
        {
            Code = code;
            Parent = parent;
        }

        public string Code { get; }

        public IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent? Parent { get; }

        /// <summary>
        /// Compares Code, then at most one more level.
        /// </summary>
        public virtual global::System.Boolean Equals(ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount? other)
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

            // The recursion here is at most one call deep, into the terminal node's Equals.
            return (Code.Equals(other.Code)
                && ((Parent is null && other.Parent is null) || Parent != null && Parent.Equals(other.Parent)));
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

            return Equals((ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount)obj);
        }

        /// <summary>
        /// The recursion depth for this hash is at most one.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Code.GetHashCode();
                if (Parent != null)
                {
                    hash ^= 397 * Parent.GetHashCode();
                }

                return hash;
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// Top of the fixed chain: it has only Code, so ancestors beyond this level are not part of
        /// the result model.
        /// </summary>
        string Code { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount : IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount : global::System.IEquatable<ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount>, IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount, IErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent
    {
        /// <summary>
        /// The terminal node takes no parent argument, since there is no further level to link.
        /// </summary>
        public ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount(string code)
        {
            Code = code;
        }

        public string Code { get; }

        /// <summary>
        /// Has no Parent to compare, so equality reduces to the exact type check plus ordinal Code
        /// equality.
        /// </summary>
        public virtual global::System.Boolean Equals(ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount? other)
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

            // Ends every recursive Equals walk that reaches this depth.
            return (Code.Equals(other.Code));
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

            return Equals((ErpAccountRollup_ErpAccount_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpAccount)obj);
        }

        /// <summary>
        /// Ends the hash recursion: with a Code hash of 2 the result is 5 ^ 794 = 799.
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Code.GetHashCode();

                return hash;
            }
        }
    }
}
