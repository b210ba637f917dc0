/*
 * Wraps one fixed GraphQL query that searches suppliers with a single filter input object.
 * ScmSupplierSearchQueryDocument exposes the operation text, hash and kind through one shared
 * Instance. ScmSupplierSearchQuery formats the filter with a formatter looked up by type name when
 * it is constructed. It places the result under one variable key and builds an OperationRequest
 * from that document. The injected executor then runs the request once or watches it for results.
 */
#nullable enable

using System;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;
using ZensaZo;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmSupplierSearchQueryDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// CreateRequest sends this value as the request id, so it has to correspond to Body's
        /// text. The first argument labels the algorithm.
        /// </summary>
        public StrawberryShake.DocumentHash Hash { get; } =
            new StrawberryShake.DocumentHash("md5Hash", "57d2b15b7a3d662f93114013c0aea217");

        /// <summary>
        /// The private constructor means Instance is the only document object in use.
        /// </summary>
        private ScmSupplierSearchQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Query;

        /// <summary>
        /// Each get allocates a new array behind the returned span, so callers never see bytes
        /// shared with another read. The text is UTF-8.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x53, 0x63, 0x6d, 0x53, 0x75, 0x70, 0x70, 0x6c, 0x69, 0x65, 0x72
            , 0x53, 0x65, 0x61, 0x72, 0x63, 0x68, 0x28, 0x24, 0x66, 0x69, 0x6c, 0x74, 0x65, 0x72, 0x3a, 0x20, 0x53
            , 0x63, 0x6d, 0x53, 0x75, 0x70, 0x70, 0x6c, 0x69, 0x65, 0x72, 0x46, 0x69, 0x6c, 0x74, 0x65, 0x72, 0x49
            , 0x6e, 0x70, 0x75, 0x74, 0x21, 0x29, 0x20, 0x7b, 0x20, 0x73, 0x63, 0x6d, 0x53, 0x75, 0x70, 0x70, 0x6c
            , 0x69, 0x65, 0x72, 0x53, 0x65, 0x61, 0x72, 0x63, 0x68, 0x28, 0x66, 0x69, 0x6c, 0x74, 0x65, 0x72, 0x3a
            , 0x20, 0x24, 0x66, 0x69, 0x6c, 0x74, 0x65, 0x72, 0x29, 0x20, 0x7b, 0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70
            , 0x65, 0x6e, 0x61, 0x6d, 0x65, 0x20, 0x64, 0x61, 0x74, 0x61, 0x20, 0x7b, 0x20, 0x5f, 0x5f, 0x74, 0x79
            , 0x70, 0x65, 0x6e, 0x61, 0x6d, 0x65, 0x20, 0x6e, 0x61, 0x6d, 0x65, 0x20, 0x73, 0x75, 0x70, 0x70, 0x6c
            , 0x69, 0x65, 0x72, 0x4e, 0x75, 0x6d, 0x62, 0x65, 0x72, 0x20, 0x73, 0x69, 0x74, 0x65, 0x73, 0x20, 0x7b
            , 0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e, 0x61, 0x6d, 0x65, 0x20, 0x73, 0x75, 0x70, 0x70, 0x6c
            , 0x69, 0x65, 0x72, 0x53, 0x69, 0x74, 0x65, 0x43, 0x6f, 0x64, 0x65, 0x20, 0x6c, 0x6f, 0x63, 0x61, 0x74
            , 0x69, 0x6f, 0x6e, 0x20, 0x7b, 0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e, 0x61, 0x6d, 0x65, 0x20
            , 0x61, 0x64, 0x64, 0x72, 0x65, 0x73, 0x73, 0x4c, 0x69, 0x6e, 0x65, 0x31, 0x20, 0x61, 0x64, 0x64, 0x72
            , 0x65, 0x73, 0x73, 0x4c, 0x69, 0x6e, 0x65, 0x32, 0x20, 0x61, 0x64, 0x64, 0x72, 0x65, 0x73, 0x73, 0x4c
            , 0x69, 0x6e, 0x65, 0x33, 0x20, 0x61, 0x64, 0x64, 0x72, 0x65, 0x73, 0x73, 0x4c, 0x69, 0x6e, 0x65, 0x34
            , 0x20, 0x63, 0x69, 0x74, 0x79, 0x20, 0x73, 0x74, 0x61, 0x74, 0x65, 0x20, 0x70, 0x6f, 0x73, 0x74, 0x61
            , 0x6c, 0x43, 0x6f, 0x64, 0x65, 0x20, 0x63, 0x6f, 0x75, 0x6e, 0x74, 0x72, 0x79, 0x43, 0x6f, 0x64, 0x65
            , 0x20, 0x7d, 0x20, 0x7d, 0x20, 0x7d, 0x20, 0x7d, 0x20, 0x7d
        };

        /// <summary>
        /// Reads the operation text back as UTF-8, copying the span to an array with ToArray for
        /// GetString.
        /// </summary>
        public override string ToString() =>
            global::System.Text.Encoding.UTF8.GetString(Body.ToArray());

        public static ScmSupplierSearchQueryDocument Instance { get; } =
            new ScmSupplierSearchQueryDocument();
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Request builder and entry point for the supplier search. It checks and formats the filter,
    /// then delegates running the request to the executor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmSupplierSearchQuery
        : global::ZensaZo.IScmSupplierSearchQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IScmSupplierSearchResult> _operationExecutor;
        /// <summary>
        /// The formatter is obtained from the resolver by the name ScmSupplierFilterInput and
        /// reused for every request.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _scmSupplierFilterInputFormatter;

        public ScmSupplierSearchQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IScmSupplierSearchResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // The constructor throws at once if no executor is given, so later calls can use the
            // field without checking it.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _scmSupplierFilterInputFormatter = serializerResolver.GetInputValueFormatter("ScmSupplierFilterInput");
        }

        /// <summary>
        /// This explicit interface member reports the result type that matches the executor's
        /// generic argument.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType =>
            typeof(global::ZensaZo.IScmSupplierSearchResult);

        /// <summary>
        /// As an async method it reports a null filter through the returned task, which faults with
        /// ArgumentNullException when awaited.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmSupplierSearchResult>> ExecuteAsync(
            global::ZensaZo.ScmSupplierFilterInput filter,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(filter);
            // The continuation after the await does not return to a captured synchronization
            // context.
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This method is not async, so a null filter throws during the call itself. The optional
        /// strategy stays null unless given and goes to the executor as it is.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmSupplierSearchResult>> Watch(
            global::ZensaZo.ScmSupplierFilterInput filter,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(filter);
            return _operationExecutor.Watch(request, strategy);
        }

        /// <summary>
        /// A new dictionary holding the single key "filter" is built per call. The key must equal
        /// the variable name in the operation text.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::ZensaZo.ScmSupplierFilterInput filter)
        {
            var global_Variables =
                new global::System.Collections.Generic.Dictionary<string, object?>();

            global_Variables.Add(
                "filter",
                FormatFilter(filter));

            return CreateRequest(global_Variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            // Builds the request with the document hash as id, the operation name, the shared
            // document and the variables, passing null as the final argument.
            return new global::StrawberryShake.OperationRequest(
                ZensaZo.ScmSupplierSearchQueryDocument.Instance.Hash.Value,
                "ScmSupplierSearch",
                ZensaZo.ScmSupplierSearchQueryDocument.Instance,
                variables,
                null);
        }

        /// <summary>
        /// A null filter raises ArgumentNullException. Any other filter goes to the formatter, and
        /// its output becomes the variable value.
        /// </summary>
        private object? FormatFilter(ZensaZo.ScmSupplierFilterInput value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _scmSupplierFilterInputFormatter.Format(value);
        }

        /// <summary>
        /// This explicit interface entry wraps a ready-made variables map directly, so those values
        /// bypass FormatFilter and its null check.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            return CreateRequest(variables);
        }
    }
}
