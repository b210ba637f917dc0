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
    public class PpmAwardQuery
        : IPpmAwardQuery
        , IOperationRequestFactory
    {
        private readonly IOperationExecutor<IPpmAwardResult> _operationExecutor;
        private readonly IInputValueFormatter _stringFormatter;

        public PpmAwardQuery(
            IOperationExecutor<IPpmAwardResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));

            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        Type IOperationRequestFactory.ResultType => typeof(IPpmAwardResult);

        public async Task<IOperationResult<IPpmAwardResult>> ExecuteAsync(string awardNumber, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(awardNumber);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public IObservable<IOperationResult<IPpmAwardResult>> Watch(string awardNumber, ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(awardNumber);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(string awardNumber)
        {
            var variables = new Dictionary<string, object?>();
            variables.Add("awardNumber", FormatAwardNumber(awardNumber));
            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                global::ZensaZo.PpmAwardQueryDocument.Instance.Hash.Value,
                "PpmAward",
                global::ZensaZo.PpmAwardQueryDocument.Instance,
                variables: variables);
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
