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
    public class PpmTaskSearchQuery
        : IPpmTaskSearchQuery
        , IOperationRequestFactory
    {
        private readonly IOperationExecutor<IPpmTaskSearchResult> _operationExecutor;
        private readonly IInputValueFormatter _ppmTaskFilterInputFormatter;

        public PpmTaskSearchQuery(
            IOperationExecutor<IPpmTaskSearchResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));

            _ppmTaskFilterInputFormatter = serializerResolver.GetInputValueFormatter("PpmTaskFilterInput");
        }

        Type IOperationRequestFactory.ResultType => typeof(IPpmTaskSearchResult);

        public async Task<IOperationResult<IPpmTaskSearchResult>> ExecuteAsync(global::ZensaZo.PpmTaskFilterInput filter, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(filter);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public global::System.IObservable<IOperationResult<IPpmTaskSearchResult>> Watch(global::ZensaZo.PpmTaskFilterInput filter, ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(filter);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(global::ZensaZo.PpmTaskFilterInput filter)
        {
            var variables = new Dictionary<string, object?>();
            variables.Add("filter", FormatFilter(filter));
            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                global::ZensaZo.PpmTaskSearchQueryDocument.Instance.Hash.Value,
                "PpmTaskSearch",
                global::ZensaZo.PpmTaskSearchQueryDocument.Instance,
                variables: variables);
        }

        private object? FormatFilter(global::ZensaZo.PpmTaskFilterInput value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _ppmTaskFilterInputFormatter.Format(value);
        }

        OperationRequest IOperationRequestFactory.Create(IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }
}
