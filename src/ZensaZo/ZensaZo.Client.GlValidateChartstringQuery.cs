using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class GlValidateChartstringQuery
        : IGlValidateChartstringQuery
        , IOperationRequestFactory
    {
        private readonly IOperationExecutor<IGlValidateChartstringResult> _operationExecutor;
        private readonly IInputValueFormatter _glSegmentStringFormatter;
        private readonly IInputValueFormatter _booleanFormatter;

        public GlValidateChartstringQuery(
            IOperationExecutor<IGlValidateChartstringResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));

            _glSegmentStringFormatter = serializerResolver.GetInputValueFormatter("GlSegmentString");
            _booleanFormatter = serializerResolver.GetInputValueFormatter("Boolean");
        }

        Type IOperationRequestFactory.ResultType => typeof(IGlValidateChartstringResult);

        public async Task<IOperationResult<IGlValidateChartstringResult>> ExecuteAsync(string segmentString, bool? validateCVRs, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(segmentString, validateCVRs);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlValidateChartstringResult>> Watch(string segmentString, bool? validateCVRs, global::StrawberryShake.ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(segmentString, validateCVRs);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(string segmentString, bool? validateCVRs)
        {
            var variables = new Dictionary<string, object?>();
            variables.Add("segmentString", FormatSegmentString(segmentString));
            variables.Add("validateCVRs", FormatValidateCVRs(validateCVRs));
            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                global::ZensaZo.GlValidateChartstringQueryDocument.Instance.Hash.Value,
                "GlValidateChartstring",
                global::ZensaZo.GlValidateChartstringQueryDocument.Instance,
                variables: variables);
        }

        private object? FormatSegmentString(string value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _glSegmentStringFormatter.Format(value);
        }

        private object? FormatValidateCVRs(bool? value)
        {
            if (value is null)
            {
                return value;
            }

            return _booleanFormatter.Format(value);
        }

        OperationRequest IOperationRequestFactory.Create(IReadOnlyDictionary<string, object?> variables)
        {
            return CreateRequest(variables);
        }
    }
}
