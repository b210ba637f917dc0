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
    public class ErpProgramSearchQuery : IErpProgramSearchQuery, IOperationRequestFactory
    {
        private readonly IOperationExecutor<IErpProgramSearchResult> _operationExecutor;
        private readonly IInputValueFormatter _erpProgramFilterInputFormatter;
        private readonly IInputValueFormatter _stringFormatter;

        public ErpProgramSearchQuery(
            IOperationExecutor<IErpProgramSearchResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));
            _erpProgramFilterInputFormatter = serializerResolver
                .GetInputValueFormatter("ErpProgramFilterInput");
            _stringFormatter = serializerResolver
                .GetInputValueFormatter("String");
        }

        Type IOperationRequestFactory.ResultType => typeof(IErpProgramSearchResult);

        public async Task<IOperationResult<IErpProgramSearchResult>> ExecuteAsync(ErpProgramFilterInput filter, string code, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(filter, code);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public IObservable<IOperationResult<IErpProgramSearchResult>> Watch(ErpProgramFilterInput filter, string code, ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(filter, code);
            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(ErpProgramFilterInput filter, string code)
        {
            var variables = new Dictionary<string, object?>();

            variables.Add("filter", FormatFilter(filter));
            variables.Add("code", FormatCode(code));

            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                ErpProgramSearchQueryDocument.Instance.Hash.Value,
                "ErpProgramSearch",
                ErpProgramSearchQueryDocument.Instance,
                variables,
                null,
                RequestStrategy.Default);
        }

        private object? FormatFilter(ErpProgramFilterInput value)
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _erpProgramFilterInputFormatter.Format(value);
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
