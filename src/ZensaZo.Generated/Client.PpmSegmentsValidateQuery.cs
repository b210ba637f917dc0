/*
 * Sends the PpmSegmentsValidate GraphQL operation, whose one variable, segments, is a
 * PpmSegmentInput object, either once through ExecuteAsync or as an observable through Watch. The
 * input object is checked for null and then serialized by the formatter for the PpmSegmentInput
 * input type. The resulting one-entry variable map goes to a shared builder that fixes the
 * document, its hash and the operation name, and the IOperationRequestFactory path uses the same
 * builder.
 */
#nullable enable

namespace ZensaZo
{
    /// <summary>
    ///  The PpmSegments validate operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmSegmentsValidateQuery
        : global::ZensaZo.IPpmSegmentsValidateQuery,
            global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IPpmSegmentsValidateResult>
             _operationExecutor;
        /// <summary>
        /// The formatter is resolved by the GraphQL input type name PpmSegmentInput and turns the
        /// C# object into the value stored in the variable map.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter
            _ppmSegmentInputFormatter;

        public PpmSegmentsValidateQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IPpmSegmentsValidateResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // The executor is required; a null one throws ArgumentNullException at construction.
            _operationExecutor = operationExecutor??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _ppmSegmentInputFormatter =
                 serializerResolver.GetInputValueFormatter("PpmSegmentInput");
        }

        /// <summary>
        /// Gets the operation result type.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => 
            typeof(global::ZensaZo.IPpmSegmentsValidateResult);

        /// <summary>
        /// Executes the request.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmSegmentsValidateResult>> ExecuteAsync(
            global::ZensaZo.PpmSegmentInput segments,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The segments object is formatted before the executor runs, so a null input throws
            // here and no request is sent.
            global::StrawberryShake.OperationRequest req = CreateRequest(
                segments); 
            // ConfigureAwait(false) lets the continuation resume on any thread rather than the
            // caller's context.
            return await
                 _operationExecutor.ExecuteAsync(
                    req, cancellationToken)
                    .ConfigureAwait(false);
        }


        /// <summary>
        /// Watches the query results. Watching the results means that everytime a cache update occurs that might affect the results
        /// of this query and the results of this query are changed, the observable will be notified.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmSegmentsValidateResult>>
        Watch(
            global::ZensaZo.PpmSegmentInput segments,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = default)
        {
            global::StrawberryShake.OperationRequest req = CreateRequest(
                segments);
            // A null strategy is passed to the executor unchanged.
            return _operationExecutor.Watch(req, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::ZensaZo.PpmSegmentInput segments)
        {
            global::System.Collections.Generic.Dictionary<string, object?> variables =
                new global::System.Collections.Generic.Dictionary<string, object?>();
            // The single key, segments, must match the variable name declared in the operation
            // document.
            variables.Add("segments", FormatSegments(segments));
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // The hash serves as the request id, next to the operation name and document, for both
            // the typed and the factory paths.
            return new global::StrawberryShake.OperationRequest(
                global::ZensaZo.PpmSegmentsValidateQueryDocument.Instance.Hash.Value,
                "PpmSegmentsValidate",
                global::ZensaZo.PpmSegmentsValidateQueryDocument.Instance,
                variables);
        }

        private object? FormatSegments(
            global::ZensaZo.PpmSegmentInput? value)
        {
            // A null input is rejected before the formatter sees it. The exception's parameter
            // name is "value", not segments.
            if (value is null)
            {
                throw new 
                     global::System.ArgumentNullException(nameof(value));
            }
            return
                 _ppmSegmentInputFormatter.Format(value);
        }

        /// <summary>
        /// Takes variables that are already formatted, bypassing FormatSegments and its null check.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables) =>
            CreateRequest(variables);
    }
}
