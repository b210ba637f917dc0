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
    public class ErpPurposeSearchQuery : IErpPurposeSearchQuery, IOperationRequestFactory
    {
        private readonly IOperationExecutor<IErpPurposeSearchResult> _operationExecutor;
        private readonly IInputValueFormatter _erpPurposeFilterInputFormatter;
        private readonly IInputValueFormatter _stringFormatter;

        public ErpPurposeSearchQuery(
            IOperationExecutor<IErpPurposeSearchResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));
            _erpPurposeFilterInputFormatter = serializerResolver
                .GetInputValueFormatter("ErpPurposeFilterInput");
            _stringFormatter = serializerResolver
                .GetInputValueFormatter("String");
        }

        Type IOperationRequestFactory.ResultType => typeof(IErpPurposeSearchResult);

        public async Task<IOperationResult<IErpPurposeSearchResult>> ExecuteAsync(ErpPurposeFilterInput filter, string code, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(filter, code);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public IObservable<IOperationResult<IErpPurposeSearchResult>> Watch(ErpPurposeFilterInput filter, string code, ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(filter, code);
            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(ErpPurposeFilterInput filter, string code)
        {
            var variables = new Dictionary<string, object?>();

            variables.Add("filter", FormatFilter(filter));
            variables.Add("code", FormatCode(code));

            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                ErpPurposeSearchQueryDocument.Instance.Hash.Value,
                "ErpPurposeSearch",
                ErpPurposeSearchQueryDocument.Instance,
                variables,
                null,
                RequestStrategy.Default);
        }

        private object? FormatFilter(ErpPurposeFilterInput value)
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _erpPurposeFilterInputFormatter.Format(value);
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
