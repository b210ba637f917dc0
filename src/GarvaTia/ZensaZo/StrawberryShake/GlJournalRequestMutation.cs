/*
 * Sends the GlJournalRequest mutation, whose only variable, "data", is a GlJournalRequestInput
 * object. ExecuteAsync awaits a single result and Watch returns an observable, and both build
 * their request through CreateRequest. The whole input object is serialized by the formatter
 * resolved under "GlJournalRequestInput", so how its fields are written is decided by that
 * formatter, not here. The document and request id come from
 * GlJournalRequestMutationDocument.Instance.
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
    public class GlJournalRequestMutation
        : global::ZensaZo.IGlJournalRequestMutation
        , global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IGlJournalRequestResult> _operationExecutor;
        /// <summary>
        /// Resolved once by the type name "GlJournalRequestInput" and applied to the whole data
        /// object.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _glJournalRequestInputFormatter;

        /// <summary>
        /// A null operationExecutor throws ArgumentNullException; the formatter lookup follows.
        /// </summary>
        public GlJournalRequestMutation(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IGlJournalRequestResult> operationExecutor
,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _glJournalRequestInputFormatter = serializerResolver.GetInputValueFormatter("GlJournalRequestInput");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType
            => typeof(global::ZensaZo.IGlJournalRequestResult);

        /// <summary>
        /// A null data argument throws inside the async method, so it appears as a faulted task
        /// when awaited.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlJournalRequestResult>> ExecuteAsync(
            global::ZensaZo.GlJournalRequestInput data,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(
                data);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Watch builds the same request as ExecuteAsync; here a null data argument throws at the
        /// call, before any observable is returned.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlJournalRequestResult>> Watch(
            global::ZensaZo.GlJournalRequestInput data,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(
                data);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::ZensaZo.GlJournalRequestInput data)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            // The single key "data" must match the variable name in the mutation document.
            variables.Add("data", FormatData(data));

            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // The id is GlJournalRequestMutationDocument's fixed hash value, identical for every
            // request.
            return new global::StrawberryShake.OperationRequest(
                id: global::ZensaZo.GlJournalRequestMutationDocument.Instance.Hash.Value,
                name: "GlJournalRequest",
                document: global::ZensaZo.GlJournalRequestMutationDocument.Instance,
                variables: variables);
        }

        /// <summary>
        /// Rejects null, then formats the whole object in one call.
        /// </summary>
        private object FormatData(global::ZensaZo.GlJournalRequestInput value)
        {
            if(value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _glJournalRequestInputFormatter.Format(value);
        }

        /// <summary>
        /// Uses the given variables unchanged, so a "data" value supplied here skips the null check
        /// and the input formatter.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
