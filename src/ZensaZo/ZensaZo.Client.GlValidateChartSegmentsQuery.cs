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
    public class GlValidateChartSegmentsQuery
        : IGlValidateChartSegmentsQuery
        , IOperationRequestFactory
    {
        private readonly IOperationExecutor<IGlValidateChartSegmentsResult> _operationExecutor;
        private readonly IInputValueFormatter _glSegmentInputFormatter;
        private readonly IInputValueFormatter _booleanFormatter;

        public GlValidateChartSegmentsQuery(
            IOperationExecutor<IGlValidateChartSegmentsResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));

            _glSegmentInputFormatter = serializerResolver.GetInputValueFormatter("GlSegmentInput");
            _booleanFormatter = serializerResolver.GetInputValueFormatter("Boolean");
        }

        Type IOperationRequestFactory.ResultType => typeof(IGlValidateChartSegmentsResult);

        public async Task<IOperationResult<IGlValidateChartSegmentsResult>> ExecuteAsync(global::ZensaZo.GlSegmentInput segments, bool? validateCVRs, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(segments, validateCVRs);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlValidateChartSegmentsResult>> Watch(global::ZensaZo.GlSegmentInput segments, bool? validateCVRs, global::StrawberryShake.ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(segments, validateCVRs);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(global::ZensaZo.GlSegmentInput segments, bool? validateCVRs)
        {
            var variables = new Dictionary<string, object?>();
            variables.Add("segments", FormatSegments(segments));
            variables.Add("validateCVRs", FormatValidateCVRs(validateCVRs));
            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                global::ZensaZo.GlValidateChartSegmentsQueryDocument.Instance.Hash.Value,
                "GlValidateChartSegments",
                global::ZensaZo.GlValidateChartSegmentsQueryDocument.Instance,
                variables: variables);
        }

        private object? FormatSegments(global::ZensaZo.GlSegmentInput value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _glSegmentInputFormatter.Format(value);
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
