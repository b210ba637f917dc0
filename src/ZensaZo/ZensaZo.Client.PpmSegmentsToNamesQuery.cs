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
    public class PpmSegmentsToNamesQuery
        : IPpmSegmentsToNamesQuery
        , IOperationRequestFactory
    {
        private readonly IOperationExecutor<IPpmSegmentsToNamesResult> _operationExecutor;
        private readonly IInputValueFormatter _ppmProjectNumberFormatter;
        private readonly IInputValueFormatter _stringFormatter;
        private readonly IInputValueFormatter _ppmTaskNumberFormatter;

        public PpmSegmentsToNamesQuery(
            IOperationExecutor<IPpmSegmentsToNamesResult> operationExecutor,
            ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new ArgumentNullException(nameof(operationExecutor));

            _ppmProjectNumberFormatter = serializerResolver.GetInputValueFormatter("PpmProjectNumber");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _ppmTaskNumberFormatter = serializerResolver.GetInputValueFormatter("PpmTaskNumber");
        }

        Type IOperationRequestFactory.ResultType => typeof(IPpmSegmentsToNamesResult);

        public async Task<IOperationResult<IPpmSegmentsToNamesResult>> ExecuteAsync(string projectNumber, string projectNumberString, string taskNumber, string organization, string expendCode, string awardNumber, string fundingSourceNumber, CancellationToken cancellationToken = default)
        {
            OperationRequest request = CreateRequest(projectNumber, projectNumberString, taskNumber, organization, expendCode, awardNumber, fundingSourceNumber);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public global::System.IObservable<IOperationResult<IPpmSegmentsToNamesResult>> Watch(string projectNumber, string projectNumberString, string taskNumber, string organization, string expendCode, string awardNumber, string fundingSourceNumber, ExecutionStrategy? strategy = default)
        {
            OperationRequest request = CreateRequest(projectNumber, projectNumberString, taskNumber, organization, expendCode, awardNumber, fundingSourceNumber);

            return _operationExecutor.Watch(request, strategy);
        }

        private OperationRequest CreateRequest(string projectNumber, string projectNumberString, string taskNumber, string organization, string expendCode, string awardNumber, string fundingSourceNumber)
        {
            var variables = new Dictionary<string, object?>();
            variables.Add("projectNumber", FormatProjectNumber(projectNumber));
            variables.Add("projectNumberString", FormatProjectNumberString(projectNumberString));
            variables.Add("taskNumber", FormatTaskNumber(taskNumber));
            variables.Add("organization", FormatOrganization(organization));
            variables.Add("expendCode", FormatExpendCode(expendCode));
            variables.Add("awardNumber", FormatAwardNumber(awardNumber));
            variables.Add("fundingSourceNumber", FormatFundingSourceNumber(fundingSourceNumber));
            return CreateRequest(variables);
        }

        private OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            return new OperationRequest(
                global::ZensaZo.PpmSegmentsToNamesQueryDocument.Instance.Hash.Value,
                "PpmSegmentsToNames",
                global::ZensaZo.PpmSegmentsToNamesQueryDocument.Instance,
                variables: variables);
        }

        private object? FormatProjectNumber(string value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _ppmProjectNumberFormatter.Format(value);
        }

        private object? FormatProjectNumberString(string value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        private object? FormatTaskNumber(string value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _ppmTaskNumberFormatter.Format(value);
        }

        private object? FormatOrganization(string value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        private object? FormatExpendCode(string value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        private object? FormatAwardNumber(string value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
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
