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
    public class ErpUserSearchQuery
        : IErpUserSearchQuery
        , IOperationRequestFactory
    {
        private readonly IOperationExecutor<IErpUserSearchResult> _operationExecutor;
        private readonly IInputValueFormatter _erpUserFilterInputFormatter;

        public ErpUserSearchQuery(
            IOperationExecutor<IErpUserSearchResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));

            _erpUserFilterInputFormatter = serializerResolver.GetInputValueFormatter("ErpUserFilterInput");
        }

        Type IOperationRequestFactory.ResultType => typeof(IErpUserSearchResult);

        public async Task<IOperationResult<IErpUserSearchResult>> ExecuteAsync(global::ZensaZo.ErpUserFilterInput filter, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(filter);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IErpUserSearchResult>> Watch(global::ZensaZo.ErpUserFilterInput filter, global::StrawberryShake.ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(filter);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(global::ZensaZo.ErpUserFilterInput filter)
        {
            var variables = new Dictionary<string, object?>();
            variables.Add("filter", FormatFilter(filter));
            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                global::ZensaZo.ErpUserSearchQueryDocument.Instance.Hash.Value,
                "ErpUserSearch",
                global::ZensaZo.ErpUserSearchQueryDocument.Instance,
                variables: variables);
        }

        private object FormatFilter(global::ZensaZo.ErpUserFilterInput value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _erpUserFilterInputFormatter.Format(value);
        }

        OperationRequest IOperationRequestFactory.Create(IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }
}
