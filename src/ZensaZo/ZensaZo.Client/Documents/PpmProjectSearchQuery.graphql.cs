/*
 * Turns a typed project filter and a project number into a GraphQL request and passes it to the
 * injected executor. ExecuteAsync sends it once, and Watch returns an observable of results.
 * CreateRequest rejects either argument when it is null and formats each one with a serializer
 * resolved by GraphQL type name in the constructor. It then joins the variable map with the shared
 * PpmProjectSearchQueryDocument instance. The explicit IOperationRequestFactory members let the
 * library rebuild a request from a variable map that is already formatted, without the null
 * checks.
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
    public class PpmProjectSearchQuery
        : IPpmProjectSearchQuery
    {
        /// <summary>
        /// Sends each request and returns results typed as IPpmProjectSearchResult. It is set once
        /// in the constructor.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<IPpmProjectSearchResult> _operationExecutor;
        /// <summary>
        /// Looked up once by the GraphQL input type name and reused for every filter argument.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _ppmProjectFilterInputFormatter;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        public PpmProjectSearchQuery(
            global::StrawberryShake.IOperationExecutor<IPpmProjectSearchResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null executor fails at construction. serializerResolver is used on the following
            // lines without a null check.
            _operationExecutor = operationExecutor ?? throw new ArgumentNullException(nameof(operationExecutor));
            _ppmProjectFilterInputFormatter = serializerResolver.GetInputValueFormatter("PpmProjectFilterInput");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(global::ZensaZo.IPpmProjectSearchResult);

        /// <summary>
        /// Since the method is async, a null argument produces a faulted Task instead of an
        /// exception thrown synchronously.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmProjectSearchResult>> ExecuteAsync(global::ZensaZo.PpmProjectFilterInput filter, string projectNumber, global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(filter,projectNumber);

            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The request is created before the observable is returned, so null arguments throw from
        /// Watch and not on subscription.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmProjectSearchResult>> Watch(global::ZensaZo.PpmProjectFilterInput filter, string projectNumber, global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(filter,projectNumber);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::ZensaZo.PpmProjectFilterInput filter, string projectNumber)
        {
            // The filter is formatted before the project number, so when both are null the
            // exception comes from FormatFilter.
            var variables = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "filter", FormatFilter(filter) },
                { "projectNumber", FormatProjectNumber(projectNumber) }
            };

            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::System.Collections.Generic.IReadOnlyDictionary<string, object> variables)
        {
            // The hash serves as the request id, together with the operation name, the document
            // instance and the variables.
            return new global::StrawberryShake.OperationRequest(
                ZensaZo.PpmProjectSearchQueryDocument.Instance.Hash.Value,
                "PpmProjectSearch",
                ZensaZo.PpmProjectSearchQueryDocument.Instance,
                variables);
        }

        /// <summary>
        /// Rejects null, then hands the input object to the resolved formatter to produce the value
        /// stored under "filter".
        /// </summary>
        private object? FormatFilter(global::ZensaZo.PpmProjectFilterInput value)
        {
            if(value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _ppmProjectFilterInputFormatter.Format(value);
        }

        /// <summary>
        /// Only null is rejected. An empty string is passed to the String formatter unchanged.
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
        /// Goes straight to the final request step without FormatFilter or FormatProjectNumber, so
        /// the map must already be formatted.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(global::System.Collections.Generic.IReadOnlyDictionary<string, object> variables)
        {
            return CreateRequest(variables);
        }
    }
}
