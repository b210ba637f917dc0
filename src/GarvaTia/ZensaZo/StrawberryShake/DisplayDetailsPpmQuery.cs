/*
 * Builds and sends the DisplayDetailsPpm operation from six string arguments, using the same path
 * as the other operation classes. ExecuteAsync and Watch pass their arguments through
 * CreateRequest, which formats each one into a variables dictionary and wraps it with the document
 * from DisplayDetailsPpmQueryDocument.Instance. The constructor resolves four formatters by scalar
 * name. projectNumber, segmentString and taskNumber each use their own dedicated formatter, and
 * the other three arguments share the "String" formatter. Every argument is rejected with
 * ArgumentNullException when null, including those declared string?.
 */
#nullable enable

using System;
using System.Threading.Tasks;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsPpmQuery
        : global::ZensaZo.IDisplayDetailsPpmQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IDisplayDetailsPpmResult> _operationExecutor;
        /// <summary>
        /// Used only for projectNumber.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _ppmProjectNumberFormatter;
        /// <summary>
        /// Shared by projectNumberString, organization and expendCode.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;
        /// <summary>
        /// Used only for segmentString.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _ppmSegmentStringFormatter;
        /// <summary>
        /// Used only for taskNumber.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _ppmTaskNumberFormatter;

        /// <summary>
        /// All four formatter lookups happen once here and are kept for the object's lifetime; only
        /// the executor is null-checked.
        /// </summary>
        public DisplayDetailsPpmQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IDisplayDetailsPpmResult> operationExecutor
,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _ppmProjectNumberFormatter = serializerResolver.GetInputValueFormatter("PpmProjectNumber");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _ppmSegmentStringFormatter = serializerResolver.GetInputValueFormatter("PpmSegmentString");
            _ppmTaskNumberFormatter = serializerResolver.GetInputValueFormatter("PpmTaskNumber");
        }

        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType
            => typeof(global::ZensaZo.IDisplayDetailsPpmResult);

        /// <summary>
        /// A null argument surfaces as a faulted task. For example, with segmentString null,
        /// projectNumber and projectNumberString are formatted first, then FormatSegmentString
        /// throws and nothing reaches the executor.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IDisplayDetailsPpmResult>> ExecuteAsync(
            string? projectNumber,
            string projectNumberString,
            string? segmentString,
            string? taskNumber,
            string organization,
            string expendCode,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(
                projectNumber,
                projectNumberString,
                segmentString,
                taskNumber,
                organization,
                expendCode);

            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            return await _operationExecutor
                .ExecuteAsync(request, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Unlike ExecuteAsync, a null argument throws synchronously at the call, before an
        /// observable exists.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IDisplayDetailsPpmResult>> Watch(
            string? projectNumber,
            string projectNumberString,
            string? segmentString,
            string? taskNumber,
            string organization,
            string expendCode,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(
                projectNumber,
                projectNumberString,
                segmentString,
                taskNumber,
                organization,
                expendCode);

            return _operationExecutor.Watch(request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            string? projectNumber,
            string projectNumberString,
            string? segmentString,
            string? taskNumber,
            string organization,
            string expendCode)
        {
            // Six keys, one per parameter, named as the operation document's variables; each is
            // added once.
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();
            variables.Add("projectNumber", FormatProjectNumber(projectNumber));
            variables.Add("projectNumberString", FormatProjectNumberString(projectNumberString));
            variables.Add("segmentString", FormatSegmentString(segmentString));
            variables.Add("taskNumber", FormatTaskNumber(taskNumber));
            variables.Add("organization", FormatOrganization(organization));
            variables.Add("expendCode", FormatExpendCode(expendCode));

            // Shares the dictionary overload with IOperationRequestFactory.Create so both produce
            // the same id, name and document.
            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            // Every request reuses the document's hash value as its id.
            return new global::StrawberryShake.OperationRequest(
                id: global::ZensaZo.DisplayDetailsPpmQueryDocument.Instance.Hash.Value,
                name: "DisplayDetailsPpm",
                document: global::ZensaZo.DisplayDetailsPpmQueryDocument.Instance,
                variables: variables);
        }

        /// <summary>
        /// Although the parameter is typed string?, null still throws ArgumentNullException; other
        /// values go through the PpmProjectNumber formatter.
        /// </summary>
        private object? FormatProjectNumber(string? value)
        {
            if(value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _ppmProjectNumberFormatter.Format(value);
        }

        /// <summary>
        /// Null throws; otherwise the value is formatted as a plain String.
        /// </summary>
        private object FormatProjectNumberString(string value)
        {
            if(value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        /// <summary>
        /// Null throws as in FormatProjectNumber; other values use the PpmSegmentString formatter.
        /// </summary>
        private object? FormatSegmentString(string? value)
        {
            if(value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _ppmSegmentStringFormatter.Format(value);
        }

        /// <summary>
        /// Null throws; other values use the PpmTaskNumber formatter.
        /// </summary>
        private object? FormatTaskNumber(string? value)
        {
            if(value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _ppmTaskNumberFormatter.Format(value);
        }

        /// <summary>
        /// Null throws; otherwise the value is formatted as a plain String.
        /// </summary>
        private object FormatOrganization(string value)
        {
            if(value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        /// <summary>
        /// Null throws; otherwise the value is formatted as a plain String.
        /// </summary>
        private object FormatExpendCode(string value)
        {
            if(value is null)
            {
                throw new global::System.ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        /// <summary>
        /// Passes the dictionary through unchanged, so values supplied here bypass the null checks
        /// and the per-variable formatters.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
