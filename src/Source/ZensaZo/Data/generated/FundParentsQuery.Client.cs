/*
 * Runs the "FundParents" GraphQL query with a single code variable, either once through
 * ExecuteAsync or continuously through Watch, both by way of the operation executor given to the
 * constructor. Each call first passes through CreateRequest(string). That method rejects a null
 * code, formats the code with the "String" formatter, and stores it under "code". The dictionary
 * overload then binds these variables to the shared query document and its hash.
 * IOperationRequestFactory.Create reuses that last step directly for variables built elsewhere.
 */
#pragma warning disable

using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;

namespace ZensaZo
{
    /// <inheritdoc cref="" />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class FundParentsQuery
        : global::ZensaZo.IFundParentsQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Performs the network work for both ExecuteAsync and Watch; the constructor throws
        /// ArgumentNullException if it is null.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IFundParentsResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        public FundParentsQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IFundParentsResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            // Fetched once from the resolver and reused for every formatted code.
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        /// <summary>
        /// Tells users of the factory interface that results are IFundParentsResult.
        /// </summary>
        System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } = typeof(global::ZensaZo.IFundParentsResult);

        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IFundParentsResult>> ExecuteAsync(
            string code,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            var request = CreateRequest(code);

            // ConfigureAwait(false) avoids resuming on the caller's synchronization context after
            // the executor finishes.
            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IFundParentsResult>> Watch(
            string code,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = null)
        {
            var request = CreateRequest(code);

            return _operationExecutor.Watch(request, strategy);
        }

        private StrawberryShake.OperationRequest CreateRequest(string code)
        {
            var variables = new Dictionary<string, object?>();
            // The single required variable; a null code throws here, before anything reaches the
            // executor.
            variables.Add("code", FormatCode(code));

            return CreateRequest(variables);
        }

        private StrawberryShake.OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            // The id comes from the document hash and the name is constant, so requests differ
            // only by their variables.
            return new global::StrawberryShake.OperationRequest(
                id: global::ZensaZo.FundParentsQueryDocument.Instance.Hash.Value,
                name: "FundParents",
                document: global::ZensaZo.FundParentsQueryDocument.Instance,
                variables: variables);
        }

        private object FormatCode(string value)
        {
            if (value is null)
            { 
              throw new System.ArgumentNullException(nameof(value)); 
            }

            return _stringFormatter.Format(value);
        }

        StrawberryShake.OperationRequest StrawberryShake.IOperationRequestFactory.Create(IReadOnlyDictionary<string, object?> variables)
        {
            // Builds a request from caller-supplied variables as they are, with no formatting or
            // null check on "code".
            return CreateRequest(variables);
        }
    }
}
