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
    public class ErpProjectSearchQuery : IErpProjectSearchQuery, IOperationRequestFactory
    {
        private readonly IOperationExecutor<IErpProjectSearchResult> _operationExecutor;
        private readonly IInputValueFormatter _erpProjectFilterInputFormatter;
        private readonly IInputValueFormatter _stringFormatter;

        public ErpProjectSearchQuery(
            IOperationExecutor<IErpProjectSearchResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));
            _erpProjectFilterInputFormatter = serializerResolver
                .GetInputValueFormatter("ErpProjectFilterInput");
            _stringFormatter = serializerResolver
                .GetInputValueFormatter("String");
        }

        Type IOperationRequestFactory.ResultType => typeof(IErpProjectSearchResult);

        public async Task<IOperationResult<IErpProjectSearchResult>> ExecuteAsync(ErpProjectFilterInput filter, string code, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(filter, code);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public IObservable<IOperationResult<IErpProjectSearchResult>> Watch(ErpProjectFilterInput filter, string code, ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(filter, code);
            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(ErpProjectFilterInput filter, string code)
        {
            var variables = new Dictionary<string, object?>();

            variables.Add("filter", FormatFilter(filter));
            variables.Add("code", FormatCode(code));

            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                ErpProjectSearchQueryDocument.Instance.Hash.Value,
                "ErpProjectSearch",
                ErpProjectSearchQueryDocument.Instance,
                variables,
                null,
                RequestStrategy.Default);
        }

        private object? FormatFilter(ErpProjectFilterInput value)
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _erpProjectFilterInputFormatter.Format(value);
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
