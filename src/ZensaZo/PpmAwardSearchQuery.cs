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
    public class PpmAwardSearchQuery
        : IPpmAwardSearchQuery
        , IOperationRequestFactory
    {
        private readonly IOperationExecutor<IPpmAwardSearchResult> _operationExecutor;
        private readonly IInputValueFormatter _ppmAwardFilterInputFormatter;
        private readonly IInputValueFormatter _stringFormatter;

        public PpmAwardSearchQuery(
            IOperationExecutor<IPpmAwardSearchResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));

            _ppmAwardFilterInputFormatter = serializerResolver.GetInputValueFormatter("PpmAwardFilterInput");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        Type IOperationRequestFactory.ResultType => typeof(IPpmAwardSearchResult);

        public async Task<IOperationResult<IPpmAwardSearchResult>> ExecuteAsync(global::ZensaZo.PpmAwardFilterInput filter, string awardNumber, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(filter, awardNumber);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public IObservable<IOperationResult<IPpmAwardSearchResult>> Watch(global::ZensaZo.PpmAwardFilterInput filter, string awardNumber, ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(filter, awardNumber);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(global::ZensaZo.PpmAwardFilterInput filter, string awardNumber)
        {
            var variables = new Dictionary<string, object?>();
            variables.Add("filter", FormatFilter(filter));
            variables.Add("awardNumber", FormatAwardNumber(awardNumber));
            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                global::ZensaZo.PpmAwardSearchQueryDocument.Instance.Hash.Value,
                "PpmAwardSearch",
                global::ZensaZo.PpmAwardSearchQueryDocument.Instance,
                variables: variables);
        }

        private object? FormatFilter(global::ZensaZo.PpmAwardFilterInput value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _ppmAwardFilterInputFormatter.Format(value);
        }

        private object? FormatAwardNumber(string value)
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
