/*
 * Wraps one fixed GraphQL search query that takes a single filter input object. A singleton
 * document class supplies the operation text, its hash and the query kind. The query class
 * serializes the filter through a formatter resolved by input type name at construction. It then
 * packs the serialized filter into a one-entry variables map and builds an OperationRequest tied
 * to that document. The executor runs the request once through ExecuteAsync or keeps delivering
 * results through Watch.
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
    public class ScmPurchasingCategorySearchQueryDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// The hash value is sent as the request id in CreateRequest, so it must describe the same
        /// text that Body returns.
        /// </summary>
        public StrawberryShake.DocumentHash Hash { get; } =
            new StrawberryShake.DocumentHash("md5Hash", "4024e54ae86bcdbfd13b9919d2df3986");

        /// <summary>
        /// No other instance can be made; Instance below is the single shared document.
        /// </summary>
        private ScmPurchasingCategorySearchQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Query;

        /// <summary>
        /// Because the property body uses new, every access builds a new byte array, so repeated
        /// reads cost an allocation each. The content is UTF-8 text.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x53, 0x63, 0x6d, 0x50, 0x75, 0x72, 0x63, 0x68, 0x61, 0x73, 0x69
            , 0x6e, 0x67, 0x43, 0x61, 0x74, 0x65, 0x67, 0x6f, 0x72, 0x79, 0x53, 0x65, 0x61, 0x72, 0x63, 0x68, 0x28
            , 0x24, 0x66, 0x69, 0x6c, 0x74, 0x65, 0x72, 0x3a, 0x20, 0x53, 0x63, 0x6d, 0x50, 0x75, 0x72, 0x63, 0x68
            , 0x61, 0x73, 0x69, 0x6e, 0x67, 0x43, 0x61, 0x74, 0x65, 0x67, 0x6f, 0x72, 0x79, 0x46, 0x69, 0x6c, 0x74
            , 0x65, 0x72, 0x49, 0x6e, 0x70, 0x75, 0x74, 0x21, 0x29, 0x20, 0x7b, 0x20, 0x73, 0x63, 0x6d, 0x50, 0x75
            , 0x72, 0x63, 0x68, 0x61, 0x73, 0x69, 0x6e, 0x67, 0x43, 0x61, 0x74, 0x65, 0x67, 0x6f, 0x72, 0x79, 0x53
            , 0x65, 0x61, 0x72, 0x63, 0x68, 0x28, 0x66, 0x69, 0x6c, 0x74, 0x65, 0x72, 0x3a, 0x20, 0x24, 0x66, 0x69
            , 0x6c, 0x74, 0x65, 0x72, 0x29, 0x20, 0x7b, 0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e, 0x61, 0x6d
            , 0x65, 0x20, 0x6d, 0x65, 0x74, 0x61, 0x64, 0x61, 0x74, 0x61, 0x20, 0x7b, 0x20, 0x5f, 0x5f, 0x74, 0x79
            , 0x70, 0x65, 0x6e, 0x61, 0x6d, 0x65, 0x20, 0x73, 0x6f, 0x72, 0x74, 0x20, 0x6c, 0x69, 0x6d, 0x69, 0x74
            , 0x20, 0x72, 0x65, 0x74, 0x75, 0x72, 0x6e, 0x65, 0x64, 0x52, 0x65, 0x73, 0x75, 0x6c, 0x74, 0x43, 0x6f
            , 0x75, 0x6e, 0x74, 0x20, 0x6e, 0x65, 0x78, 0x74, 0x53, 0x74, 0x61, 0x72, 0x74, 0x49, 0x6e, 0x64, 0x65
            , 0x78, 0x20, 0x74, 0x6f, 0x74, 0x61, 0x6c, 0x52, 0x65, 0x73, 0x75, 0x6c, 0x74, 0x43, 0x6f, 0x75, 0x6e
            , 0x74, 0x20, 0x7d, 0x20, 0x64, 0x61, 0x74, 0x61, 0x20, 0x7b, 0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65
            , 0x6e, 0x61, 0x6d, 0x65, 0x20, 0x69, 0x64, 0x20, 0x63, 0x6f, 0x64, 0x65, 0x20, 0x6e, 0x61, 0x6d, 0x65
            , 0x20, 0x64, 0x65, 0x73, 0x63, 0x72, 0x69, 0x70, 0x74, 0x69, 0x6f, 0x6e, 0x20, 0x63, 0x61, 0x74, 0x65
            , 0x67, 0x6f, 0x72, 0x79, 0x43, 0x6f, 0x6e, 0x74, 0x65, 0x6e, 0x74, 0x43, 0x6f, 0x64, 0x65, 0x20, 0x65
            , 0x6e, 0x61, 0x62, 0x6c, 0x65, 0x64, 0x20, 0x73, 0x74, 0x61, 0x72, 0x74, 0x44, 0x61, 0x74, 0x65, 0x41
            , 0x63, 0x74, 0x69, 0x76, 0x65, 0x20, 0x65, 0x6e, 0x64, 0x44, 0x61, 0x74, 0x65, 0x41, 0x63, 0x74, 0x69
            , 0x76, 0x65, 0x20, 0x2e, 0x2e, 0x2e, 0x20, 0x6f, 0x6e, 0x20, 0x53, 0x63, 0x6d, 0x50, 0x75, 0x72, 0x63
            , 0x68, 0x61, 0x73, 0x69, 0x6e, 0x67, 0x43, 0x61, 0x74, 0x65, 0x67, 0x6f, 0x72, 0x79, 0x20, 0x7b, 0x20
            , 0x69, 0x64, 0x20, 0x7d, 0x20, 0x7d, 0x20, 0x7d, 0x20, 0x7d
        };

        /// <summary>
        /// Decodes the UTF-8 bytes back into the operation text. ToArray copies the span first
        /// because GetString is called here with an array.
        /// </summary>
        public override string ToString() =>
            global::System.Text.Encoding.UTF8.GetString(Body.ToArray());

        public static ScmPurchasingCategorySearchQueryDocument Instance { get; } =
            new ScmPurchasingCategorySearchQueryDocument();
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Turns a filter object into a request for this search and delegates execution and result
    /// delivery to the injected executor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategorySearchQuery
        : global::ZensaZo.IScmPurchasingCategorySearchQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IScmPurchasingCategorySearchResult> _operationExecutor;
        /// <summary>
        /// The formatter is resolved by the input type name and is used to turn the filter object
        /// into the form that the executor sends.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _scmPurchasingCategoryFilterInputFormatter;

        public ScmPurchasingCategorySearchQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IScmPurchasingCategorySearchResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null executor is rejected at construction.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            // The lookup runs once per query object, so later calls do no resolver work.
            _scmPurchasingCategoryFilterInputFormatter = serializerResolver.GetInputValueFormatter("ScmPurchasingCategoryFilterInput");
        }

        /// <summary>
        /// This explicit interface member states which result type the requests from this factory
        /// produce.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType =>
            typeof(global::ZensaZo.IScmPurchasingCategorySearchResult);

        /// <summary>
        /// Because this method is async, a null filter makes the returned task fail with
        /// ArgumentNullException instead of throwing at the call.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchasingCategorySearchResult>> ExecuteAsync(
            global::ZensaZo.ScmPurchasingCategoryFilterInput filter,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(filter);
            // Awaiting with ConfigureAwait(false) avoids resuming on the caller's synchronization
            // context.
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This method is synchronous, so a null filter throws here straight away. A null strategy
        /// is handed on to the executor unchanged.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchasingCategorySearchResult>> Watch(
            global::ZensaZo.ScmPurchasingCategoryFilterInput filter,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(filter);
            return _operationExecutor.Watch(request, strategy);
        }

        /// <summary>
        /// Each call builds its own dictionary holding exactly one "filter" entry. That key has to
        /// match the variable name in the operation text, or the value would not reach the query.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            global::ZensaZo.ScmPurchasingCategoryFilterInput filter)
        {
            var global_Variables =
                new global::System.Collections.Generic.Dictionary<string, object?>();

            // Formatting happens before the request exists, so a null filter never produces a
            // request.
            global_Variables.Add(
                "filter",
                FormatFilter(filter));

            return CreateRequest(global_Variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            // The document hash serves as the request id, next to the operation name and the
            // shared document. The last constructor argument is null.
            return new global::StrawberryShake.OperationRequest(
                ZensaZo.ScmPurchasingCategorySearchQueryDocument.Instance.Hash.Value,
                "ScmPurchasingCategorySearch",
                ZensaZo.ScmPurchasingCategorySearchQueryDocument.Instance,
                variables,
                null);
        }

        /// <summary>
        /// This method refuses null before any serialization and otherwise returns whatever the
        /// formatter produces for the filter.
        /// </summary>
        private object? FormatFilter(ZensaZo.ScmPurchasingCategoryFilterInput value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _scmPurchasingCategoryFilterInputFormatter.Format(value);
        }

        /// <summary>
        /// The interface path accepts an already built variables map and passes it straight
        /// through, so FormatFilter and its null check are not applied to those values.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            return CreateRequest(variables);
        }
    }
}
