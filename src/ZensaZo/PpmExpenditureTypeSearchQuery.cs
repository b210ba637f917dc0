using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmExpenditureTypeSearchQuery
        : IPpmExpenditureTypeSearchQuery
        , IOperationRequestFactory
    {
        private readonly IOperationExecutor<IPpmExpenditureTypeSearchResult> _operationExecutor;
        private readonly IInputValueFormatter _ppmExpenditureTypeFilterInputFormatter;
        private readonly IInputValueFormatter _stringFormatter;

        public PpmExpenditureTypeSearchQuery(
            IOperationExecutor<IPpmExpenditureTypeSearchResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));

            _ppmExpenditureTypeFilterInputFormatter = serializerResolver.GetInputValueFormatter("PpmExpenditureTypeFilterInput");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        Type IOperationRequestFactory.ResultType => typeof(IPpmExpenditureTypeSearchResult);

        public async Task<IOperationResult<IPpmExpenditureTypeSearchResult>> ExecuteAsync(global::ZensaZo.PpmExpenditureTypeFilterInput filter, string code, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(filter, code);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public IObservable<IOperationResult<IPpmExpenditureTypeSearchResult>> Watch(global::ZensaZo.PpmExpenditureTypeFilterInput filter, string code, ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(filter, code);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(global::ZensaZo.PpmExpenditureTypeFilterInput filter, string code)
        {
            var variables = new Dictionary<string, object?>();
            variables.Add("filter", FormatFilter(filter));
            variables.Add("code", FormatCode(code));
            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                global::ZensaZo.PpmExpenditureTypeSearchQueryDocument.Instance.Hash.Value,
                "PpmExpenditureTypeSearch",
                global::ZensaZo.PpmExpenditureTypeSearchQueryDocument.Instance,
                variables: variables);
        }

        private object? FormatFilter(global::ZensaZo.PpmExpenditureTypeFilterInput value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _ppmExpenditureTypeFilterInputFormatter.Format(value);
        }

        private object? FormatCode(string value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        OperationRequest IOperationRequestFactory.Create(IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }
}
