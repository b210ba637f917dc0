/*
 * Builds a GraphQL request from one project number string and sends it through the injected
 * executor. ExecuteAsync sends it once, and Watch returns an observable of results. CreateRequest
 * rejects a null project number and formats it with the serializer resolved for the GraphQL
 * "String" type. It then wraps the single-entry variable map with the shared
 * PpmProjectWithTasksQueryDocument instance. IOperationRequestFactory.Create accepts a map that is
 * already formatted and skips those checks.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;
using StrawberryShake.Serialization;

#nullable enable

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmProjectWithTasksQuery
        : IPpmProjectWithTasksQuery
    {
        /// <summary>
        /// Sends each request and yields results typed as IPpmProjectWithTasksResult. It is
        /// assigned only in the constructor.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<IPpmProjectWithTasksResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        public PpmProjectWithTasksQuery(
            global::StrawberryShake.IOperationExecutor<IPpmProjectWithTasksResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null executor fails at construction. serializerResolver is dereferenced on the
            // next line without a null check.
            _operationExecutor = operationExecutor ?? throw new ArgumentNullException(nameof(operationExecutor));
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(global::ZensaZo.IPpmProjectWithTasksResult);

        /// <summary>
        /// The method is async, so a null projectNumber appears as a faulted Task when awaited, not
        /// as a synchronous exception.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmProjectWithTasksResult>> ExecuteAsync(string projectNumber, global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(projectNumber);

            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The request is built eagerly, so a null projectNumber throws from Watch before any
        /// subscriber attaches.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmProjectWithTasksResult>> Watch(string projectNumber, global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(projectNumber);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(string projectNumber)
        {
            // The map has a single entry, keyed by the variable name sent with the request and
            // holding the formatted project number.
            var variables = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "projectNumber", FormatProjectNumber(projectNumber) }
            };

            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::System.Collections.Generic.IReadOnlyDictionary<string, object> variables)
        {
            // The request id is the document hash, and the request carries the operation name, the
            // document and the variables.
            return new global::StrawberryShake.OperationRequest(
                ZensaZo.PpmProjectWithTasksQueryDocument.Instance.Hash.Value,
                "PpmProjectWithTasks",
                ZensaZo.PpmProjectWithTasksQueryDocument.Instance,
                variables);
        }

        /// <summary>
        /// Throws ArgumentNullException on null. Every other string, including an empty one, goes
        /// to the String formatter.
        /// </summary>
        private object? FormatProjectNumber(string value)
        {
            if(value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        /// <summary>
        /// Skips FormatProjectNumber, so the values in the map must already be formatted.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(global::System.Collections.Generic.IReadOnlyDictionary<string, object> variables)
        {
            return CreateRequest(variables);
        }
    }
}
