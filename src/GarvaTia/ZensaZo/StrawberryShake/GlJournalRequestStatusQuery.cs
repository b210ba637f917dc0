/*
 * Sends the GlJournalRequestStatus operation with a single Guid variable, requestId. ExecuteAsync
 * and Watch both build the request through CreateRequest and pass it to the executor. The Guid is
 * serialized by the formatter resolved under "UUID". Because Guid is a value type, there is no
 * null check on the argument. The document and id come from
 * GlJournalRequestStatusQueryDocument.Instance.
 */
#nullable enable

using System;
using System.Threading.Tasks;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class GlJournalRequestStatusQuery
        : global::ZensaZo.IGlJournalRequestStatusQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IGlJournalRequestStatusResult> _operationExecutor;
        /// <summary>
        /// Resolved once under the scalar name "UUID" and used only for requestId.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _uUIDFormatter;

        public GlJournalRequestStatusQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IGlJournalRequestStatusResult> operationExecutor
,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null operationExecutor throws ArgumentNullException.
            _operationExecutor = operationExecutor ??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _uUIDFormatter = serializerResolver.GetInputValueFormatter("UUID");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType
            => typeof(global::ZensaZo.IGlJournalRequestStatusResult);

        /// <summary>
        /// requestId goes to the formatter unchecked; any Guid value is accepted here.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlJournalRequestStatusResult>> ExecuteAsync(
            global::System.Guid requestId,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(
                requestId);

            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Builds the same request as ExecuteAsync but returns the executor's observable, with
        /// strategy passed through unchanged.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlJournalRequestStatusResult>> Watch(
            global::System.Guid requestId,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(
                requestId);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Guid requestId)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            // The single key "requestId" must match the variable name in the operation document.
            variables.Add("requestId", FormatRequestId(requestId));

            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // Every request reuses the document's hash value as its id.
            return new global::StrawberryShake.OperationRequest(
                id: global::ZensaZo.GlJournalRequestStatusQueryDocument.Instance.Hash.Value,
                name: "GlJournalRequestStatus",
                document: global::ZensaZo.GlJournalRequestStatusQueryDocument.Instance,
                variables: variables);
        }

        /// <summary>
        /// No null check is needed because a Guid cannot be null.
        /// </summary>
        private object FormatRequestId(global::System.Guid value)
        {
            return _uUIDFormatter.Format(value);
        }

        /// <summary>
        /// Uses the given variables unchanged, bypassing the UUID formatter.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
