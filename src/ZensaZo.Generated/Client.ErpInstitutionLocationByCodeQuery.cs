/*
 * Sends the ErpInstitutionLocationByCode GraphQL operation, which takes one location code, through
 * a StrawberryShake operation executor, either once or as a watched stream of results.
 * ExecuteAsync and Watch both pass through the string overload of CreateRequest. That overload
 * formats the code and hands a one-entry variable map to the dictionary overload, which the
 * IOperationRequestFactory path also uses.
 */
#nullable enable

namespace ZensaZo
{
    /// <summary> Get information about a single Location by Location Code (or null, if doesn&apos;t exist)</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationByCodeQuery
        : global::ZensaZo.IErpInstitutionLocationByCodeQuery,
            global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IErpInstitutionLocationByCodeResult>
             _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter
            _stringFormatter;

        public ErpInstitutionLocationByCodeQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IErpInstitutionLocationByCodeResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null executor fails at construction, so the request methods never meet a missing
            // one.
            _operationExecutor = operationExecutor??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            // The String formatter is resolved once by its GraphQL scalar name and reused for
            // every request.
            _stringFormatter =
                 serializerResolver.GetInputValueFormatter("String");
        }

        /// <summary>
        /// Gets the operation result type.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => 
            typeof(global::ZensaZo.IErpInstitutionLocationByCodeResult);

        /// <summary>
        /// Executes the request.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IErpInstitutionLocationByCodeResult>> ExecuteAsync(
            string locationCode,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The request is built before anything is awaited, so a null locationCode raises
            // ArgumentNullException from FormatLocationCode before the executor is reached.
            global::StrawberryShake.OperationRequest req = CreateRequest(
                locationCode); 
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            return await
                 _operationExecutor.ExecuteAsync(
                    req, cancellationToken)
                    .ConfigureAwait(false);
        }


        /// <summary>
        /// Watches the query results. Watching the results means that everytime a cache update occurs that might affect the results
        /// of this query and the results of this query are changed, the observable will be notified.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IErpInstitutionLocationByCodeResult>>
        Watch(
            string locationCode,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = default)
        {
            // Because the request is built here, a null code throws when Watch is called rather
            // than being reported through the observable.
            global::StrawberryShake.OperationRequest req = CreateRequest(
                locationCode);
            return _operationExecutor.Watch(req, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            string locationCode)
        {
            // The key must match the variable name declared in the query document. For input "A1",
            // the map holds one entry, locationCode, whose value is what the String formatter
            // returns for "A1".
            global::System.Collections.Generic.Dictionary<string, object?> variables =
                new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("locationCode", FormatLocationCode(locationCode));
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // The document hash serves as the request id, next to the operation name and the
            // document. Both creation paths end here, so their requests have the same shape.
            return new global::StrawberryShake.OperationRequest(
                global::ZensaZo.ErpInstitutionLocationByCodeQueryDocument.Instance.Hash.Value,
                "ErpInstitutionLocationByCode",
                global::ZensaZo.ErpInstitutionLocationByCodeQueryDocument.Instance,
                variables);
        }

        private object? FormatLocationCode(
            string? value)
        {
            // The exception's parameter name is "value", the name of this helper's parameter, not
            // locationCode.
            if (value is null)
            {
                throw new 
                     global::System.ArgumentNullException(nameof(value));
            }
            return
                 _stringFormatter.Format(value);
        }

        /// <summary>
        /// Already formatted variables are passed straight through, without the null checks or
        /// formatting of the typed path.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables) =>
            CreateRequest(variables);
    }
}
