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
    public class ErpUserByUserIdQuery
        : IErpUserByUserIdQuery
        , IOperationRequestFactory
    {
        private readonly IOperationExecutor<IErpUserByUserIdResult> _operationExecutor;
        private readonly IInputValueFormatter _erpUserIdFormatter;

        public ErpUserByUserIdQuery(
            IOperationExecutor<IErpUserByUserIdResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));

            _erpUserIdFormatter = serializerResolver.GetInputValueFormatter("ErpUserId");
        }

        Type IOperationRequestFactory.ResultType => typeof(IErpUserByUserIdResult);

        public async Task<IOperationResult<IErpUserByUserIdResult>> ExecuteAsync(string userId, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(userId);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IErpUserByUserIdResult>> Watch(string userId, global::StrawberryShake.ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(userId);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(string userId)
        {
            var variables = new Dictionary<string, object?>();
            variables.Add("userId", FormatUserId(userId));
            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                global::ZensaZo.ErpUserByUserIdQueryDocument.Instance.Hash.Value,
                "ErpUserByUserId",
                global::ZensaZo.ErpUserByUserIdQueryDocument.Instance,
                variables: variables);
        }

        private object FormatUserId(string value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _erpUserIdFormatter.Format(value);
        }

        OperationRequest IOperationRequestFactory.Create(IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }
}
