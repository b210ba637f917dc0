/*
 * Declares the CoaDetails query entry points. ExecuteAsync takes the entity, fund, dept, account
 * and purpose codes and returns a task of one result. Watch takes the same five codes plus an
 * optional execution strategy and returns an observable.
 */
#nullable enable

using StrawberryShake;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface ICoaDetailsQuery : IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<IOperationResult<ICoaDetailsResult>> ExecuteAsync(string entity, string fund, string dept, string account, string purpose, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<ICoaDetailsResult>> Watch(string entity, string fund, string dept, string account, string purpose, ExecutionStrategy? strategy = default);
    }
}
