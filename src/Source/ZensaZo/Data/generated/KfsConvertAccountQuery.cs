/*
 * Runs the "KfsConvertAccount" GraphQL query from three inputs: chart, account and subAccount.
 * ExecuteAsync and Watch both build their request through CreateRequest(string, string, string).
 * That method formats each value with its own formatter, resolved in the constructor under the
 * "KfsChartCode", "KfsAccountNumber" and "KfsSubAccountNumber" names. It then wraps the dictionary
 * with the query document and its hash. Chart and account are required and throw on null. A null
 * subAccount is stored as null instead. IOperationRequestFactory.Create builds from ready-made
 * variables and skips all of this formatting.
 */
#pragma warning disable

using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;

namespace ZensaZo
{
    /// <inheritdoc cref="" />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class KfsConvertAccountQuery
        : global::ZensaZo.IKfsConvertAccountQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Sends the built request; it is null-checked in the constructor, while the resolver below
        /// is used directly.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IKfsConvertAccountResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _kfsChartCodeFormatter;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _kfsAccountNumberFormatter;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _kfsSubAccountNumberFormatter;

        public KfsConvertAccountQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IKfsConvertAccountResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            // Each of the three inputs gets its own formatter, looked up once by scalar name and
            // kept for the object's lifetime.
            _kfsChartCodeFormatter = serializerResolver.GetInputValueFormatter("KfsChartCode");
            _kfsAccountNumberFormatter = serializerResolver.GetInputValueFormatter("KfsAccountNumber");
            _kfsSubAccountNumberFormatter = serializerResolver.GetInputValueFormatter("KfsSubAccountNumber");
        }

        System.Type global::StrawberryShake.IOperationRequestFactory.ResultType { get; } = typeof(global::ZensaZo.IKfsConvertAccountResult);

        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IKfsConvertAccountResult>> ExecuteAsync(
            string chart,
            string account,
            string subAccount,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            // All three values are formatted before anything is sent, so a null chart or account
            // fails without contacting the executor.
            var request = CreateRequest(chart,account,subAccount);

            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IKfsConvertAccountResult>> Watch(
            string chart,
            string account,
            string subAccount,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = null)
        {
            var request = CreateRequest(chart,account,subAccount);

            // Uses the same request as ExecuteAsync; strategy is passed to the executor unchanged,
            // including when it is null.
            return _operationExecutor.Watch(request, strategy);
        }

        private StrawberryShake.OperationRequest CreateRequest(string chart, string account, string subAccount)
        {
            var variables = new Dictionary<string, object?>();
            // Formatting runs in this order, so with both chart and account null the exception
            // comes from chart. For example, ("A", "B", null) yields chart and account formatted
            // and subAccount null.
            variables.Add("chart", FormatChart(chart));
            variables.Add("account", FormatAccount(account));
            // Unlike the other two, a null subAccount does not throw; the key is still added, with
            // a null value.
            variables.Add("subAccount", FormatSubAccount(subAccount));

            return CreateRequest(variables);
        }

        private StrawberryShake.OperationRequest CreateRequest(IReadOnlyDictionary<string, object?> variables)
        {
            // The id is the document hash value and the name is fixed, so only the three variables
            // vary between requests.
            return new global::StrawberryShake.OperationRequest(
                id: global::ZensaZo.KfsConvertAccountQueryDocument.Instance.Hash.Value,
                name: "KfsConvertAccount",
                document: global::ZensaZo.KfsConvertAccountQueryDocument.Instance,
                variables: variables);
        }

        private object FormatChart(string value)
        {
            if (value is null)
            { 
              throw new System.ArgumentNullException(nameof(value)); 
            }

            return _kfsChartCodeFormatter.Format(value);
        }

        private object FormatAccount(string value)
        {
            if (value is null)
            { 
              throw new System.ArgumentNullException(nameof(value)); 
            }

            return _kfsAccountNumberFormatter.Format(value);
        }

        private object FormatSubAccount(string value)
        {
            if (value is null)
            { 
              // Returns null unformatted, which is how the optional subAccount reaches the request
              // dictionary as null.
              return value; 
            }

            return _kfsSubAccountNumberFormatter.Format(value);
        }

        StrawberryShake.OperationRequest StrawberryShake.IOperationRequestFactory.Create(IReadOnlyDictionary<string, object?> variables)
        {
            // Takes the variables as given, so none of the null checks or formatters above apply
            // on this path.
            return CreateRequest(variables);
        }
    }
}
