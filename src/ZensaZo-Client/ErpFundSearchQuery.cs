using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Net.Http;
using System.Threading.Tasks;
using System.Threading;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpFundSearchQuery : IErpFundSearchQuery, IOperationRequestFactory
    {
        private readonly IOperationExecutor<IErpFundSearchResult> _operationExecutor;
        private readonly IInputValueFormatter _erpFundFilterInputFormatter;
        private readonly IInputValueFormatter _stringFormatter;

        public ErpFundSearchQuery(
            IOperationExecutor<IErpFundSearchResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));
            _erpFundFilterInputFormatter = serializerResolver
                .GetInputValueFormatter("ErpFundFilterInput");
            _stringFormatter = serializerResolver
                .GetInputValueFormatter("String");
        }

        Type IOperationRequestFactory.ResultType => typeof(IErpFundSearchResult);

        public async Task<IOperationResult<IErpFundSearchResult>> ExecuteAsync(ErpFundFilterInput filter, string code, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(filter, code);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public IObservable<IOperationResult<IErpFundSearchResult>> Watch(ErpFundFilterInput filter, string code, ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(filter, code);
            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(ErpFundFilterInput filter, string code)
        {
            var variables = new Dictionary<string, object?>();

            variables.Add("filter", FormatFilter(filter));
            variables.Add("code", FormatCode(code));

            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                ErpFundSearchQueryDocument.Instance.Hash.Value,
                "ErpFundSearch",
                ErpFundSearchQueryDocument.Instance,
                variables,
                null,
                RequestStrategy.Default);
        }

        private object? FormatFilter(ErpFundFilterInput value)
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _erpFundFilterInputFormatter.Format(value);
        }

        private object? FormatCode(string value)
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        OperationRequest IOperationRequestFactory.Create(
            IReadOnlyDictionary<string, object?> variables) =>
                CreateRequest(variables);
    }
}
