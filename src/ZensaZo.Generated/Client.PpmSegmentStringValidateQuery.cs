/*
 * Sends the PpmSegmentStringValidate GraphQL operation with a single segmentString variable,
 * either once or as a watched observable, through a StrawberryShake executor. The string argument
 * is not formatted as a plain String. It is formatted by the formatter registered for the custom
 * PpmSegmentString scalar, which is resolved when the object is built. Both public methods, and
 * the IOperationRequestFactory path, end in the same request builder, which fixes the document,
 * its hash and the operation name.
 */
#nullable enable

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmSegmentStringValidateQuery
        : global::ZensaZo.IPpmSegmentStringValidateQuery,
            global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IPpmSegmentStringValidateResult>
             _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter
            _ppmSegmentStringFormatter;

        public PpmSegmentStringValidateQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IPpmSegmentStringValidateResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null executor is rejected at construction. Every later call relies on this field.
            _operationExecutor = operationExecutor??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            // Although the parameter is a C# string, the value is serialized as the custom
            // PpmSegmentString scalar, so it follows that scalar's formatting rules.
            _ppmSegmentStringFormatter =
                 serializerResolver.GetInputValueFormatter("PpmSegmentString");
        }

        /// <summary>
        /// Gets the operation result type.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => 
            typeof(global::ZensaZo.IPpmSegmentStringValidateResult);

        /// <summary>
        /// Executes the request.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmSegmentStringValidateResult>> ExecuteAsync(
            string segmentString,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Building the request first means a null segmentString throws ArgumentNullException
            // before any execution starts.
            global::StrawberryShake.OperationRequest req = CreateRequest(
                segmentString); 
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            return await
                 _operationExecutor.ExecuteAsync(
                    req, cancellationToken)
                    .ConfigureAwait(false);
        }


        /// <summary>
        /// Watches the query results. Watching the results means that everytime a cache update occurs that might affect the results
        /// of this query and the results of this query are changed, the observable will be notified.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmSegmentStringValidateResult>>
        Watch(
            string segmentString,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = default)
        {
            // The request is built at call time, so a null argument throws from Watch itself and
            // does not show up as an error in the observable.
            global::StrawberryShake.OperationRequest req = CreateRequest(
                segmentString);
            return _operationExecutor.Watch(req, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            string segmentString)
        {
            global::System.Collections.Generic.Dictionary<string, object?> variables =
                new global::System.Collections.Generic.Dictionary<string, object?>();
            // For input "X", the map holds one entry, segmentString, whose value is what the
            // PpmSegmentString formatter returns for "X".
            variables.Add("segmentString", FormatSegmentString(segmentString));
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // The hash doubles as the request id. The typed path and the factory path both end
            // here, so their requests have the same shape.
            return new global::StrawberryShake.OperationRequest(
                global::ZensaZo.PpmSegmentStringValidateQueryDocument.Instance.Hash.Value,
                "PpmSegmentStringValidate",
                global::ZensaZo.PpmSegmentStringValidateQueryDocument.Instance,
                variables);
        }

        private object? FormatSegmentString(
            string? value)
        {
            // The exception names the parameter "value", the helper's own parameter, not
            // segmentString.
            if (value is null)
            {
                throw new 
                     global::System.ArgumentNullException(nameof(value));
            }
            return
                 _ppmSegmentStringFormatter.Format(value);
        }

        /// <summary>
        /// Variables passed to this factory path are taken as already formatted and are not checked
        /// for null.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables) =>
            CreateRequest(variables);
    }
}
