/*
 * Sends the ErpDepartmentApprovers operation, whose only input is a code string, through an
 * operation executor, either as a single awaited call or as an observable stream. ExecuteAsync and
 * Watch both build the request through CreateRequest(code), which null-checks the code, formats it
 * with the String formatter, and wraps the one-entry variable map with the
 * ErpDepartmentApproversQueryDocument singleton. The IOperationRequestFactory members let other
 * code turn a prepared variable map into the same kind of request.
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
    public class ErpDepartmentApproversQuery
        : IErpDepartmentApproversQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IErpDepartmentApproversResult> _operationExecutor;
        /// <summary>
        /// The only formatter here, because the operation takes a single string variable.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        public ErpDepartmentApproversQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IErpDepartmentApproversResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A missing executor fails at construction rather than on the first query.
            _operationExecutor = operationExecutor ??
                throw new System.ArgumentNullException(nameof(operationExecutor));

            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        /// <summary>
        /// Exposes the result interface type through the factory interface.
        /// </summary>
        Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(global::ZensaZo.IErpDepartmentApproversResult);

        /// <summary>
        /// Query to fetch the approvers of an ERP financial department by code.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IErpDepartmentApproversResult>> ExecuteAsync(
            string code, 
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            // A null code makes CreateRequest throw, and since the method is async, the exception
            // faults the returned task.
            global::StrawberryShake.OperationRequest request = CreateRequest(code);

            // The continuation does not resume on a captured context, because of
            // ConfigureAwait(false).
            return await _operationExecutor.ExecuteAsync(
                request, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Query to fetch the approvers of an ERP financial department by code.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IErpDepartmentApproversResult>> Watch(
            string code, 
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = null)
        {
            // Synchronous, so a null code throws directly to the caller instead of through the
            // observable.
            global::StrawberryShake.OperationRequest request = CreateRequest(code);

            return _operationExecutor.Watch(
                request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(string code)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();

            // The map holds exactly one entry, keyed by the GraphQL variable name "code".
            variables.Add("code", FormatCode(code));


            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // Request id is the document hash value; the name and document tie the request to this
            // operation.
            return new global::StrawberryShake.OperationRequest(
                ZensaZo.ErpDepartmentApproversQueryDocument.Instance.Hash.Value,
                "ErpDepartmentApprovers",
                ZensaZo.ErpDepartmentApproversQueryDocument.Instance,
                variables);
        }
        private object FormatCode(string value)
        {
            if (value is null)
            {
                // The reported parameter name is "value", not "code".
                throw new System.ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        /// <summary>
        /// Uses the variables as given, without the null check in FormatCode.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
