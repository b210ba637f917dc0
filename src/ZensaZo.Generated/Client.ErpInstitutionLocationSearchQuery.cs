/*
 * Sends the ErpInstitutionLocationSearch GraphQL operation with two variables, a filter input
 * object and a location code. It runs the operation once through ExecuteAsync or as an observable
 * through Watch. Both entry points build the request the same way: each argument is checked for
 * null, formatted by the formatter for its own GraphQL type, and collected into a variable map.
 * That map goes to a shared factory method, which the IOperationRequestFactory path also uses.
 */
#nullable enable

namespace ZensaZo
{
    /// <summary> Get information about a single Location by Location Code (or null, if doesn&apos;t exist)</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationSearchQuery
        : global::ZensaZo.IErpInstitutionLocationSearchQuery,
            global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IErpInstitutionLocationSearchResult>
             _operationExecutor;
        /// <summary>
        /// The formatter for the filter input object is resolved by the GraphQL input type name
        /// ErpInstitutionLocationFilterInput.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter
            _erpInstitutionLocationFilterInputFormatter;
        /// <summary>
        /// The location code uses the plain String scalar formatter, separate from the filter
        /// formatter.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter
            _stringFormatter;

        public ErpInstitutionLocationSearchQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IErpInstitutionLocationSearchResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Rejects a null executor up front; serializerResolver is used right away to fetch
            // both formatters.
            _operationExecutor = operationExecutor??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _erpInstitutionLocationFilterInputFormatter =
                 serializerResolver.GetInputValueFormatter("ErpInstitutionLocationFilterInput");
            _stringFormatter =
                 serializerResolver.GetInputValueFormatter("String");
        }

        /// <summary>
        /// Gets the operation result type.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => 
            typeof(global::ZensaZo.IErpInstitutionLocationSearchResult);

        /// <summary>
        /// Executes the request.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IErpInstitutionLocationSearchResult>> ExecuteAsync(
            global::ZensaZo.ErpInstitutionLocationFilterInput filter,
            string locationCode,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Arguments are formatted before the executor runs. A bad argument therefore throws
            // synchronously and nothing is sent.
            global::StrawberryShake.OperationRequest req = CreateRequest(
                filter,
                locationCode); 
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context after
            // the executor completes.
            return await
                 _operationExecutor.ExecuteAsync(
                    req, cancellationToken)
                    .ConfigureAwait(false);
        }


        /// <summary>
        /// Watches the query results. Watching the results means that everytime a cache update occurs that might affect the results
        /// of this query and the results of this query are changed, the observable will be notified.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IErpInstitutionLocationSearchResult>>
        Watch(
            global::ZensaZo.ErpInstitutionLocationFilterInput filter,
            string locationCode,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = default)
        {
            global::StrawberryShake.OperationRequest req = CreateRequest(
                filter,
                locationCode);
            // A null strategy is passed to the executor unchanged.
            return _operationExecutor.Watch(req, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::ZensaZo.ErpInstitutionLocationFilterInput filter,
            string locationCode)
        {
            global::System.Collections.Generic.Dictionary<string, object?> variables =
                new global::System.Collections.Generic.Dictionary<string, object?>();
            // The filter is formatted before the code. When both arguments are null, the
            // ArgumentNullException therefore comes from FormatFilter.
            variables.Add("filter", FormatFilter(filter));
            // Each key must equal a variable name declared in the search document. The finished
            // map holds exactly two entries, filter and locationCode.
            variables.Add("locationCode", FormatLocationCode(locationCode));
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // The id comes from the document hash, and the operation name must match the operation
            // declared in that document.
            return new global::StrawberryShake.OperationRequest(
                global::ZensaZo.ErpInstitutionLocationSearchQueryDocument.Instance.Hash.Value,
                "ErpInstitutionLocationSearch",
                global::ZensaZo.ErpInstitutionLocationSearchQueryDocument.Instance,
                variables);
        }

        private object? FormatFilter(
            global::ZensaZo.ErpInstitutionLocationFilterInput? value)
        {
            // A null filter is rejected here and never reaches the input-object formatter.
            if (value is null)
            {
                throw new 
                     global::System.ArgumentNullException(nameof(value));
            }
            return
                 _erpInstitutionLocationFilterInputFormatter.Format(value);
        }

        private object? FormatLocationCode(
            string? value)
        {
            if (value is null)
            {
                // The exception names the parameter "value", not locationCode.
                throw new 
                     global::System.ArgumentNullException(nameof(value));
            }
            return
                 _stringFormatter.Format(value);
        }

        /// <summary>
        /// Callers of this factory path supply variables that are already formatted. Neither
        /// argument is checked for null here.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables) =>
            CreateRequest(variables);
    }
}
