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
    public class ScmPurchaseRequisitionCreateMutation
        : IScmPurchaseRequisitionCreateMutation
        , IOperationRequestFactory
    {
        private readonly IOperationExecutor<IScmPurchaseRequisitionCreateResult> _operationExecutor;
        private readonly IInputValueFormatter _scmPurchaseRequisitionRequestInputFormatter;

        public ScmPurchaseRequisitionCreateMutation(
            IOperationExecutor<IScmPurchaseRequisitionCreateResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));

            _scmPurchaseRequisitionRequestInputFormatter = serializerResolver.GetInputValueFormatter("ScmPurchaseRequisitionRequestInput");
        }

        Type IOperationRequestFactory.ResultType => typeof(IScmPurchaseRequisitionCreateResult);

        public async Task<IOperationResult<IScmPurchaseRequisitionCreateResult>> ExecuteAsync(global::ZensaZo.ScmPurchaseRequisitionRequestInput data, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(data);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchaseRequisitionCreateResult>> Watch(global::ZensaZo.ScmPurchaseRequisitionRequestInput data, global::StrawberryShake.ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(data);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(global::ZensaZo.ScmPurchaseRequisitionRequestInput data)
        {
            var variables = new Dictionary<string, object?>();
            variables.Add("data", FormatData(data));
            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                global::ZensaZo.ScmPurchaseRequisitionCreateMutationDocument.Instance.Hash.Value,
                "ScmPurchaseRequisitionCreate",
                global::ZensaZo.ScmPurchaseRequisitionCreateMutationDocument.Instance,
                variables: variables);
        }

        private object FormatData(global::ZensaZo.ScmPurchaseRequisitionRequestInput value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _scmPurchaseRequisitionRequestInputFormatter.Format(value);
        }

        OperationRequest IOperationRequestFactory.Create(IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }
}
