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
    public class PpmFundingSourceSearchQuery
        : IPpmFundingSourceSearchQuery
        , IOperationRequestFactory
    {
        private readonly IOperationExecutor<IPpmFundingSourceSearchResult> _operationExecutor;
        private readonly IInputValueFormatter _ppmFundingSourceFilterInputFormatter;
        private readonly IInputValueFormatter _stringFormatter;

        public PpmFundingSourceSearchQuery(
            IOperationExecutor<IPpmFundingSourceSearchResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));

            _ppmFundingSourceFilterInputFormatter = serializerResolver.GetInputValueFormatter("PpmFundingSourceFilterInput");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        Type IOperationRequestFactory.ResultType => typeof(IPpmFundingSourceSearchResult);

        public async Task<IOperationResult<IPpmFundingSourceSearchResult>> ExecuteAsync(global::ZensaZo.PpmFundingSourceFilterInput filter, string fundingSourceNumber, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(filter, fundingSourceNumber);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public IObservable<IOperationResult<IPpmFundingSourceSearchResult>> Watch(global::ZensaZo.PpmFundingSourceFilterInput filter, string fundingSourceNumber, ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(filter, fundingSourceNumber);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(global::ZensaZo.PpmFundingSourceFilterInput filter, string fundingSourceNumber)
        {
            var variables = new Dictionary<string, object?>();
            variables.Add("filter", FormatFilter(filter));
            variables.Add("fundingSourceNumber", FormatFundingSourceNumber(fundingSourceNumber));
            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                global::ZensaZo.PpmFundingSourceSearchQueryDocument.Instance.Hash.Value,
                "PpmFundingSourceSearch",
                global::ZensaZo.PpmFundingSourceSearchQueryDocument.Instance,
                variables: variables);
        }

        private object? FormatFilter(global::ZensaZo.PpmFundingSourceFilterInput value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _ppmFundingSourceFilterInputFormatter.Format(value);
        }

        private object? FormatFundingSourceNumber(string value)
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
