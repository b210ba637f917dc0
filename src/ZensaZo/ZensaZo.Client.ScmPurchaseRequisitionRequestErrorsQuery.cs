using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionRequestErrorsQuery
        : IScmPurchaseRequisitionRequestErrorsQuery
        , IOperationRequestFactory
    {
        private readonly IOperationExecutor<IScmPurchaseRequisitionRequestErrorsResult> _operationExecutor;
        private readonly IInputValueFormatter _uUIDFormatter;

        public ScmPurchaseRequisitionRequestErrorsQuery(
            IOperationExecutor<IScmPurchaseRequisitionRequestErrorsResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));

            _uUIDFormatter = serializerResolver.GetInputValueFormatter("UUID");
        }

        Type IOperationRequestFactory.ResultType => typeof(IScmPurchaseRequisitionRequestErrorsResult);

        public async Task<IOperationResult<IScmPurchaseRequisitionRequestErrorsResult>> ExecuteAsync(System.Guid requestId, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(requestId);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchaseRequisitionRequestErrorsResult>> Watch(System.Guid requestId, global::StrawberryShake.ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(requestId);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(System.Guid requestId)
        {
            var variables = new Dictionary<string, object?>();
            variables.Add("requestId", FormatRequestId(requestId));
            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                global::ZensaZo.ScmPurchaseRequisitionRequestErrorsQueryDocument.Instance.Hash.Value,
                "ScmPurchaseRequisitionRequestErrors",
                global::ZensaZo.ScmPurchaseRequisitionRequestErrorsQueryDocument.Instance,
                variables: variables);
        }

        private object FormatRequestId(System.Guid value)
        {
            return _uUIDFormatter.Format(value);
        }

        OperationRequest IOperationRequestFactory.Create(IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }
}
