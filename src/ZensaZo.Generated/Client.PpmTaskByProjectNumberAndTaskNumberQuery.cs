/*
 * Sends the PpmTaskByProjectNumberAndTaskNumber GraphQL operation, keyed by a project number and a
 * task number, once through ExecuteAsync or as an observable through Watch. The two C# strings are
 * serialized through separate formatters for the custom scalars PpmProjectNumber and
 * PpmTaskNumber, both resolved when the object is built. The typed CreateRequest checks and
 * formats the project number first, then the task number. It hands the two-entry map to the
 * builder that the IOperationRequestFactory path also uses.
 */
#nullable enable

namespace ZensaZo
{
    /// <summary> Get information about a single task by the projectID and taskID</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmTaskByProjectNumberAndTaskNumberQuery
        : global::ZensaZo.IPpmTaskByProjectNumberAndTaskNumberQuery,
            global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IPpmTaskByProjectNumberAndTaskNumberResult>
             _operationExecutor;
        /// <summary>
        /// Serializes projectNumber as the custom PpmProjectNumber scalar rather than as a plain
        /// String.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter
            _ppmProjectNumberFormatter;
        /// <summary>
        /// Task numbers get their own formatter for the PpmTaskNumber scalar, even though both
        /// arguments are strings.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter
            _ppmTaskNumberFormatter;

        public PpmTaskByProjectNumberAndTaskNumberQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IPpmTaskByProjectNumberAndTaskNumberResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Rejects a null executor at construction. serializerResolver is used right away to
            // fetch both formatters.
            _operationExecutor = operationExecutor??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _ppmProjectNumberFormatter =
                 serializerResolver.GetInputValueFormatter("PpmProjectNumber");
            _ppmTaskNumberFormatter =
                 serializerResolver.GetInputValueFormatter("PpmTaskNumber");
        }

        /// <summary>
        /// Gets the operation result type.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType => 
            typeof(global::ZensaZo.IPpmTaskByProjectNumberAndTaskNumberResult);

        /// <summary>
        /// Executes the request.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmTaskByProjectNumberAndTaskNumberResult>> ExecuteAsync(
            string projectNumber,
            string taskNumber,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Both arguments are formatted before execution, so a null in either one throws
            // synchronously and nothing is sent.
            global::StrawberryShake.OperationRequest req = CreateRequest(
                projectNumber,
                taskNumber); 
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            return await
                 _operationExecutor.ExecuteAsync(
                    req, cancellationToken)
                    .ConfigureAwait(false);
        }


        /// <summary>
        /// Watches the query results. Watching the results means that everytime a cache update occurs that might affect the results
        /// of this query and the results of this query are changed, the observable will be notified.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmTaskByProjectNumberAndTaskNumberResult>>
        Watch(
            string projectNumber,
            string taskNumber,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = default)
        {
            // Building the request here means argument errors surface when Watch is called, not
            // through the observable.
            global::StrawberryShake.OperationRequest req = CreateRequest(
                projectNumber,
                taskNumber);
            return _operationExecutor.Watch(req, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            string projectNumber,
            string taskNumber)
        {
            global::System.Collections.Generic.Dictionary<string, object?> variables =
                new global::System.Collections.Generic.Dictionary<string, object?>();
            // The project number is formatted first. When both arguments are null, the
            // ArgumentNullException comes from FormatProjectNumber.
            variables.Add("projectNumber", FormatProjectNumber(projectNumber));
            // The finished map holds exactly two entries, projectNumber and taskNumber, each
            // formatted by the formatter for its own scalar.
            variables.Add("taskNumber", FormatTaskNumber(taskNumber));
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // The document hash is the request id, and the operation name must match the operation
            // declared in that document.
            return new global::StrawberryShake.OperationRequest(
                global::ZensaZo.PpmTaskByProjectNumberAndTaskNumberQueryDocument.Instance.Hash.Value,
                "PpmTaskByProjectNumberAndTaskNumber",
                global::ZensaZo.PpmTaskByProjectNumberAndTaskNumberQueryDocument.Instance,
                variables);
        }

        private object? FormatProjectNumber(
            string? value)
        {
            // A null project number is rejected with parameter name "value", which does not say
            // which of the two arguments was missing.
            if (value is null)
            {
                throw new 
                     global::System.ArgumentNullException(nameof(value));
            }
            return
                 _ppmProjectNumberFormatter.Format(value);
        }

        private object? FormatTaskNumber(
            string? value)
        {
            // The same check for the task number. Its exception also names "value", so it reads
            // the same as the one for a null project number.
            if (value is null)
            {
                throw new 
                     global::System.ArgumentNullException(nameof(value));
            }
            return
                 _ppmTaskNumberFormatter.Format(value);
        }

        /// <summary>
        /// Variables reaching this factory path are assumed to be already formatted and are not
        /// checked for null.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables) =>
            CreateRequest(variables);
    }
}
