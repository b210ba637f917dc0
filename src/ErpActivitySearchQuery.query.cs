/*
 * Builds operation requests for the ErpActivitySearch operation from an activity filter and a
 * code, then runs them through an operation executor, either once (ExecuteAsync) or as an
 * observable (Watch). Each call creates a fresh request: CreateRequest(filter, code) rejects null
 * arguments, formats them with the two formatters resolved in the constructor, and pairs the
 * variable map with the ErpActivitySearchQueryDocument singleton. The explicit
 * IOperationRequestFactory implementation reuses the map-based CreateRequest overload for callers
 * that already hold formatted variables. No state changes after construction.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using System.Text.Json;
using System.Runtime.CompilerServices;
using StrawberryShake.Transport.Http;

#nullable enable

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpActivitySearchQuery
        : IErpActivitySearchQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IErpActivitySearchResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _erpActivityFilterInputFormatter;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        public ErpActivitySearchQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IErpActivitySearchResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new System.ArgumentNullException(nameof(operationExecutor));

            // Looked up by type name at construction. Every later call reuses these two formatter
            // instances.
            _erpActivityFilterInputFormatter = serializerResolver.GetInputValueFormatter("ErpActivityFilterInput");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        /// <summary>
        /// Lets factory consumers learn the result interface without knowing this concrete class.
        /// </summary>
        Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(global::ZensaZo.IErpActivitySearchResult);

        /// <summary>
        /// Query to search for ERP Activities by parameters on ErpActivityFilterInput
        /// by Activity ID/Code.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IErpActivitySearchResult>> ExecuteAsync(
            global::ZensaZo.ErpActivityFilterInput filter, 
            string code, 
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Any ArgumentNullException raised here ends up in the returned Task, because it is
            // thrown inside an async method.
            global::StrawberryShake.OperationRequest request = CreateRequest(filter, code);

            // Awaited with ConfigureAwait(false), so the rest of the method does not return to the
            // caller's synchronization context.
            return await _operationExecutor.ExecuteAsync(
                request, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Query to search for ERP Activities by parameters on ErpActivityFilterInput
        /// by Activity ID/Code.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IErpActivitySearchResult>> Watch(
            global::ZensaZo.ErpActivityFilterInput filter, 
            string code, 
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = null)
        {
            // This method is synchronous, so a null argument surfaces as an immediate exception to
            // the caller.
            global::StrawberryShake.OperationRequest request = CreateRequest(filter, code);

            // A null strategy is passed through untouched.
            return _operationExecutor.Watch(
                request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::ZensaZo.ErpActivityFilterInput filter, string code)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();

            // The order matters for errors: a null filter is reported before a null code. The
            // ArgumentNullException names "value" in either case.
            variables.Add("filter", FormatFilter(filter));
            // Dictionary.Add would throw on a duplicate key. The keys "filter" and "code" never
            // collide.
            variables.Add("code", FormatCode(code));


            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // The hash value of the shared document serves as the request id, alongside the
            // operation name "ErpActivitySearch".
            return new global::StrawberryShake.OperationRequest(
                ZensaZo.ErpActivitySearchQueryDocument.Instance.Hash.Value,
                "ErpActivitySearch",
                ZensaZo.ErpActivitySearchQueryDocument.Instance,
                variables);
        }
        private object FormatFilter(ErpActivityFilterInput value)
        {
            if (value is null)
            {
                throw new System.ArgumentNullException(nameof(value));
            }

            return _erpActivityFilterInputFormatter.Format(value);
        }

        private object FormatCode(string value)
        {
            if (value is null)
            {
                throw new System.ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        /// <summary>
        /// This path skips FormatFilter and FormatCode, so the variables are used exactly as
        /// supplied, without null checks.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
