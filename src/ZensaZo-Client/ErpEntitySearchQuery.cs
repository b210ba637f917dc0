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
    public class ErpEntitySearchQuery : IErpEntitySearchQuery, IOperationRequestFactory
    {
        private readonly IOperationExecutor<IErpEntitySearchResult> _operationExecutor;
        private readonly IInputValueFormatter _erpEntityFilterInputFormatter;
        private readonly IInputValueFormatter _stringFormatter;

        public ErpEntitySearchQuery(
            IOperationExecutor<IErpEntitySearchResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));
            _erpEntityFilterInputFormatter = serializerResolver
                .GetInputValueFormatter("ErpEntityFilterInput");
            _stringFormatter = serializerResolver
                .GetInputValueFormatter("String");
        }

        Type IOperationRequestFactory.ResultType => typeof(IErpEntitySearchResult);

        public async Task<IOperationResult<IErpEntitySearchResult>> ExecuteAsync(ErpEntityFilterInput filter, string code, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(filter, code);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public IObservable<IOperationResult<IErpEntitySearchResult>> Watch(ErpEntityFilterInput filter, string code, ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(filter, code);
            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(ErpEntityFilterInput filter, string code)
        {
            var variables = new Dictionary<string, object?>();

            variables.Add("filter", FormatFilter(filter));
            variables.Add("code", FormatCode(code));

            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                ErpEntitySearchQueryDocument.Instance.Hash.Value,
                "ErpEntitySearch",
                ErpEntitySearchQueryDocument.Instance,
                variables,
                null,
                RequestStrategy.Default);
        }

        private object? FormatFilter(ErpEntityFilterInput value)
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _erpEntityFilterInputFormatter.Format(value);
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
