/*
 * Wraps one fixed GraphQL query so that callers can run it with a single string argument. The
 * document class holds the operation text, its hash and its kind behind one shared Instance. The
 * query class turns the argument into a variables map and pairs that map with the Instance. It
 * then hands the resulting request to the injected executor, either once through ExecuteAsync or
 * as a stream through Watch. The string formatter is resolved once in the constructor and reused
 * for every request.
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
    public class ScmPurchasingCategoryByCodeQueryDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// CreateRequest below uses the hash value, not the text, as the request id, so the hash
        /// has to stay in step with Body. The first argument names the hashing algorithm.
        /// </summary>
        public StrawberryShake.DocumentHash Hash { get; } =
            new StrawberryShake.DocumentHash("md5Hash", "a8f53f04eaf1500d3cb9ad04d8105519");

        /// <summary>
        /// The constructor is private, so Instance is the only object and every request built below
        /// points at that one document.
        /// </summary>
        private ScmPurchasingCategoryByCodeQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Query;

        /// <summary>
        /// Each read allocates a fresh array and wraps it in a span, so no two reads share an
        /// array. The bytes are UTF-8, which is how ToString reads them back.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            0x71, 0x75, 0x65, 0x72, 0x79, 0x20, 0x53, 0x63, 0x6d, 0x50, 0x75, 0x72, 0x63, 0x68, 0x61, 0x73, 0x69
            , 0x6e, 0x67, 0x43, 0x61, 0x74, 0x65, 0x67, 0x6f, 0x72, 0x79, 0x42, 0x79, 0x43, 0x6f, 0x64, 0x65, 0x28
            , 0x24, 0x63, 0x6f, 0x64, 0x65, 0x3a, 0x20, 0x53, 0x74, 0x72, 0x69, 0x6e, 0x67, 0x21, 0x29, 0x20, 0x7b
            , 0x20, 0x73, 0x63, 0x6d, 0x50, 0x75, 0x72, 0x63, 0x68, 0x61, 0x73, 0x69, 0x6e, 0x67, 0x43, 0x61, 0x74
            , 0x65, 0x67, 0x6f, 0x72, 0x79, 0x42, 0x79, 0x43, 0x6f, 0x64, 0x65, 0x28, 0x63, 0x6f, 0x64, 0x65, 0x3a
            , 0x20, 0x24, 0x63, 0x6f, 0x64, 0x65, 0x29, 0x20, 0x7b, 0x20, 0x5f, 0x5f, 0x74, 0x79, 0x70, 0x65, 0x6e
            , 0x61, 0x6d, 0x65, 0x20, 0x69, 0x64, 0x20, 0x63, 0x6f, 0x64, 0x65, 0x20, 0x6e, 0x61, 0x6d, 0x65, 0x20
            , 0x64, 0x65, 0x73, 0x63, 0x72, 0x69, 0x70, 0x74, 0x69, 0x6f, 0x6e, 0x20, 0x63, 0x61, 0x74, 0x65, 0x67
            , 0x6f, 0x72, 0x79, 0x43, 0x6f, 0x6e, 0x74, 0x65, 0x6e, 0x74, 0x43, 0x6f, 0x64, 0x65, 0x20, 0x73, 0x74
            , 0x61, 0x72, 0x74, 0x44, 0x61, 0x74, 0x65, 0x41, 0x63, 0x74, 0x69, 0x76, 0x65, 0x20, 0x65, 0x6e, 0x64
            , 0x44, 0x61, 0x74, 0x65, 0x41, 0x63, 0x74, 0x69, 0x76, 0x65, 0x20, 0x65, 0x6e, 0x61, 0x62, 0x6c, 0x65
            , 0x64, 0x20, 0x6c, 0x61, 0x73, 0x74, 0x55, 0x70, 0x64, 0x61, 0x74, 0x65, 0x44, 0x61, 0x74, 0x65, 0x54
            , 0x69, 0x6d, 0x65, 0x20, 0x6c, 0x61, 0x73, 0x74, 0x55, 0x70, 0x64, 0x61, 0x74, 0x65, 0x55, 0x73, 0x65
            , 0x72, 0x49, 0x64, 0x20, 0x2e, 0x2e, 0x2e, 0x20, 0x6f, 0x6e, 0x20, 0x53, 0x63, 0x6d, 0x50, 0x75, 0x72
            , 0x63, 0x68, 0x61, 0x73, 0x69, 0x6e, 0x67, 0x43, 0x61, 0x74, 0x65, 0x67, 0x6f, 0x72, 0x79, 0x20, 0x7b
            , 0x20, 0x69, 0x64, 0x20, 0x7d, 0x20, 0x7d, 0x20, 0x7d
        };

        /// <summary>
        /// The span is copied into an array with ToArray because GetString is called here with a
        /// byte[].
        /// </summary>
        public override string ToString() =>
            global::System.Text.Encoding.UTF8.GetString(Body.ToArray());

        public static ScmPurchasingCategoryByCodeQueryDocument Instance { get; } =
            new ScmPurchasingCategoryByCodeQueryDocument();
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Validates and formats the argument, builds an OperationRequest from it and leaves the actual
    /// execution to the executor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategoryByCodeQuery
        : global::ZensaZo.IScmPurchasingCategoryByCodeQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// The generic argument fixes the result type, which ResultType reports as well.
        /// </summary>
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.IScmPurchasingCategoryByCodeResult> _operationExecutor;
        /// <summary>
        /// This is the formatter for the GraphQL String scalar, looked up once by that type name
        /// and reused for every call.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        public ScmPurchasingCategoryByCodeQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.IScmPurchasingCategoryByCodeResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // A null executor fails here, at construction, rather than on the first call.
            _operationExecutor = operationExecutor ?? throw new global::System.ArgumentNullException(nameof(operationExecutor));
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        /// <summary>
        /// This explicit interface member reports the result type that this factory's requests
        /// produce, which matches the executor's generic argument.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationRequestFactory.ResultType =>
            typeof(global::ZensaZo.IScmPurchasingCategoryByCodeResult);

        /// <summary>
        /// Because this method is async, an ArgumentNullException from a null code is stored in the
        /// returned task and surfaces when the task is awaited, not at the call.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchasingCategoryByCodeResult>> ExecuteAsync(
            string code,
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(code);
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            return await _operationExecutor.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Unlike ExecuteAsync this method is not async, so a null code throws immediately at the
        /// call. The strategy defaults to null and is passed on unchanged, so the executor decides
        /// what null means.
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IScmPurchasingCategoryByCodeResult>> Watch(
            string code,
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(code);
            return _operationExecutor.Watch(request, strategy);
        }

        /// <summary>
        /// A fresh dictionary is built on each call, so requests never share variables. The key
        /// must match the variable name declared in the operation text.
        /// </summary>
        private global::StrawberryShake.OperationRequest CreateRequest(
            string code)
        {
            var global_Variables =
                new global::System.Collections.Generic.Dictionary<string, object?>();

            global_Variables.Add(
                "code",
                FormatCode(code));

            return CreateRequest(global_Variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            // The request id is the document hash and the name is the operation name. The last
            // argument is passed as null.
            return new global::StrawberryShake.OperationRequest(
                ZensaZo.ScmPurchasingCategoryByCodeQueryDocument.Instance.Hash.Value,
                "ScmPurchasingCategoryByCode",
                ZensaZo.ScmPurchasingCategoryByCodeQueryDocument.Instance,
                variables,
                null);
        }

        /// <summary>
        /// Null is rejected before formatting. An empty string is not checked and goes to the
        /// formatter as it is.
        /// </summary>
        private object? FormatCode(string value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        /// <summary>
        /// This explicit interface entry builds a request from a ready-made variables map and skips
        /// FormatCode, so those values get no null check or formatting here.
        /// </summary>
        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?>? variables)
        {
            return CreateRequest(variables);
        }
    }
}
