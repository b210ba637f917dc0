/*
 * Builds and sends the CoaDetails operation from five string arguments. ExecuteAsync and Watch
 * both turn their arguments into an OperationRequest through the same CreateRequest path and hand
 * it to the injected executor. ExecuteAsync awaits a single result, while Watch returns an
 * observable stream whose behaviour is set by an optional execution strategy. Each argument is
 * null-checked and then serialized by the "String" formatter, which the constructor resolves once.
 * The request's id and document both come from CoaDetailsQueryDocument.Instance, so every request
 * carries the same hash value as its id.
 */
#nullable enable

using System;
using System.Threading.Tasks;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class CoaDetailsQuery
        : global::ZensaZo.ICoaDetailsQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Receives every built request; ExecuteAsync and Watch differ only in which of its methods
        /// they call.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.ICoaDetailsResult> _operationExecutor;
        /// <summary>
        /// Resolved once by the scalar name "String" and reused for all five variables.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        /// <summary>
        /// A null operationExecutor throws ArgumentNullException here, so a constructed instance
        /// always holds an executor.
        /// </summary>
        public CoaDetailsQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.ICoaDetailsResult> operationExecutor
,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        /// <summary>
        /// Tells IOperationRequestFactory callers which result type a request from Create produces.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType
            => typeof(global::ZensaZo.ICoaDetailsResult);

        /// <summary>
        /// Because the method is async, an ArgumentNullException from a null argument is stored in
        /// the returned task and surfaces when the caller awaits it.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.ICoaDetailsResult>> ExecuteAsync(
            string entity,
            string fund,
            string dept,
            string account,
            string purpose,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(
                entity,
                fund,
                dept,
                account,
                purpose);

            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Not async, so a null argument throws at the call itself, before any observable is
        /// returned; a null strategy leaves the choice to the executor.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.ICoaDetailsResult>> Watch(
            string entity,
            string fund,
            string dept,
            string account,
            string purpose,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(
                entity,
                fund,
                dept,
                account,
                purpose);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            string entity,
            string fund,
            string dept,
            string account,
            string purpose)
        {
            // Each key must match a variable name in the operation document, and each key is added
            // exactly once, so Add never meets a duplicate.
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("entity", FormatEntity(entity));
            variables.Add("fund", FormatFund(fund));
            variables.Add("dept", FormatDept(dept));
            variables.Add("account", FormatAccount(account));
            variables.Add("purpose", FormatPurpose(purpose));

            // Routes through the overload that IOperationRequestFactory.Create also uses, so both
            // paths build requests with the same id, name and document.
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // The id is the document's hash value, not a generated per-request value.
            return new global::StrawberryShake.OperationRequest(
                id: global::ZensaZo.CoaDetailsQueryDocument.Instance.Hash.Value,
                name: "CoaDetails",
                document: global::ZensaZo.CoaDetailsQueryDocument.Instance,
                variables: variables);
        }

        /// <summary>
        /// This helper and the four below it follow the same pattern. For example, with entity "A"
        /// and fund null, entity is formatted first, then FormatFund throws, so no request is
        /// built.
        /// </summary>
        private object FormatEntity(string value)
        {
            if(value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        private object FormatFund(string value)
        {
            if(value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        private object FormatDept(string value)
        {
            if(value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        private object FormatAccount(string value)
        {
            if(value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        private object FormatPurpose(string value)
        {
            if(value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        /// <summary>
        /// Uses the given variables unchanged, skipping the null checks and formatting of the typed
        /// path, so callers must pass already formatted values.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
