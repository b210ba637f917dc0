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
    public class ErpUnitOfMeasureSearchQuery
        : IErpUnitOfMeasureSearchQuery
        , IOperationRequestFactory
    {
        private readonly IOperationExecutor<IErpUnitOfMeasureSearchResult> _operationExecutor;
        private readonly IInputValueFormatter _erpUnitOfMeasureFilterInputFormatter;

        public ErpUnitOfMeasureSearchQuery(
            IOperationExecutor<IErpUnitOfMeasureSearchResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));

            _erpUnitOfMeasureFilterInputFormatter = serializerResolver.GetInputValueFormatter("ErpUnitOfMeasureFilterInput");
        }

        Type IOperationRequestFactory.ResultType => typeof(IErpUnitOfMeasureSearchResult);

        public async Task<IOperationResult<IErpUnitOfMeasureSearchResult>> ExecuteAsync(global::ZensaZo.ErpUnitOfMeasureFilterInput filter, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(filter);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IErpUnitOfMeasureSearchResult>> Watch(global::ZensaZo.ErpUnitOfMeasureFilterInput filter, global::StrawberryShake.ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(filter);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(global::ZensaZo.ErpUnitOfMeasureFilterInput filter)
        {
            var variables = new Dictionary<string, object?>();
            variables.Add("filter", FormatFilter(filter));
            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                global::ZensaZo.ErpUnitOfMeasureSearchQueryDocument.Instance.Hash.Value,
                "ErpUnitOfMeasureSearch",
                global::ZensaZo.ErpUnitOfMeasureSearchQueryDocument.Instance,
                variables: variables);
        }

        private object FormatFilter(global::ZensaZo.ErpUnitOfMeasureFilterInput value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _erpUnitOfMeasureFilterInputFormatter.Format(value);
        }

        OperationRequest IOperationRequestFactory.Create(IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }
}
