/*
 * Turns a typed filter and a code string into a GraphQL request and hands it to the injected
 * executor. ExecuteAsync runs the request once, while Watch returns an observable of results. Both
 * go through CreateRequest, which rejects null arguments and formats each one with a serializer
 * looked up by GraphQL type name in the constructor. It then wraps the resulting variable map with
 * the shared PpmOrganizationSearchQueryDocument instance. The explicit IOperationRequestFactory
 * members let the library rebuild a request from a variable map that is already formatted, without
 * those checks.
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
    public class PpmOrganizationSearchQuery
        : IPpmOrganizationSearchQuery
    {
        /// <summary>
        /// Sends each request and yields results typed as IPpmOrganizationSearchResult. It is set
        /// once in the constructor.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<IPpmOrganizationSearchResult> _operationExecutor;
        /// <summary>
        /// Resolved once by the GraphQL input type name and reused for every filter argument.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _ppmOrganizationFilterInputFormatter;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        public PpmOrganizationSearchQuery(
            global::StrawberryShake.IOperationExecutor<IPpmOrganizationSearchResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null executor fails here instead of on the first request. serializerResolver is
            // used directly on the next lines without a null check.
            _operationExecutor = operationExecutor ?? throw new ArgumentNullException(nameof(operationExecutor));
            _ppmOrganizationFilterInputFormatter = serializerResolver.GetInputValueFormatter("PpmOrganizationFilterInput");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(global::ZensaZo.IPpmOrganizationSearchResult);

        /// <summary>
        /// Because the method is async, an ArgumentNullException thrown by CreateRequest ends up on
        /// the returned Task instead of being thrown at the call site.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmOrganizationSearchResult>> ExecuteAsync(global::ZensaZo.PpmOrganizationFilterInput filter, string code, global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(filter,code);

            // ConfigureAwait(false) lets the continuation run without returning to any captured
            // synchronization context.
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The request is built when Watch is called, so a null filter or code throws at once,
        /// before any subscriber exists.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmOrganizationSearchResult>> Watch(global::ZensaZo.PpmOrganizationFilterInput filter, string code, global::StrawberryShake.ExecutionStrategy? strategy = null)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(filter,code);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::ZensaZo.PpmOrganizationFilterInput filter, string code)
        {
            // FormatFilter runs before FormatCode, so when both arguments are null the exception
            // comes from the filter check.
            var variables = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "filter", FormatFilter(filter) },
                { "code", FormatCode(code) }
            };

            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::System.Collections.Generic.IReadOnlyDictionary<string, object> variables)
        {
            // The document hash is used as the request id, and the request also carries the
            // operation name, the document and the variables.
            return new global::StrawberryShake.OperationRequest(
                ZensaZo.PpmOrganizationSearchQueryDocument.Instance.Hash.Value,
                "PpmOrganizationSearch",
                ZensaZo.PpmOrganizationSearchQueryDocument.Instance,
                variables);
        }

        /// <summary>
        /// Throws ArgumentNullException on null, then lets the resolved formatter convert the input
        /// object into the value stored in the variable map.
        /// </summary>
        private object? FormatFilter(global::ZensaZo.PpmOrganizationFilterInput value)
        {
            if(value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _ppmOrganizationFilterInputFormatter.Format(value);
        }

        private object? FormatCode(string value)
        {
            if(value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        /// <summary>
        /// Skips FormatFilter and FormatCode, so the given map must already hold formatted values
        /// under the expected keys.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(global::System.Collections.Generic.IReadOnlyDictionary<string, object> variables)
        {
            return CreateRequest(variables);
        }
    }
}
