// Stand-in for StrawberryShake's runtime (StrawberryShake.Core and .Transport.Http 12.16): the
// connection that POSTs a request to the GraphQL endpoint and the operation executor that builds,
// stores and watches its results, written from the calls of the generated client code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reactive.Linq;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace StrawberryShake
{
    public interface IConnection<TResponseBody> where TResponseBody : class
    {
        /// <summary>
        /// This stub answers each request with one response as a task, while StrawberryShake's
        /// connection streams responses as an IAsyncEnumerable that the executor reads to the end.
        /// </summary>
        Task<Response<TResponseBody>> ExecuteAsync(OperationRequest request, CancellationToken cancellationToken = default);
    }

    public interface IOperationExecutor<TResultData> where TResultData : class
    {
        Task<IOperationResult<TResultData>> ExecuteAsync(OperationRequest request, CancellationToken cancellationToken = default);

        IObservable<IOperationResult<TResultData>> Watch(OperationRequest request, ExecutionStrategy? strategy = null);
    }

    public sealed class OperationExecutor<TData, TResult> : IOperationExecutor<TResult>
        where TData : class
        where TResult : class
    {
        private readonly IConnection<TData> _connection;
        private readonly Func<IOperationResultBuilder<TData, TResult>> _resultBuilder;
        private readonly IOperationStore _operationStore;
        private readonly ExecutionStrategy _strategy;

        public OperationExecutor(
            IConnection<TData> connection,
            Func<IOperationResultBuilder<TData, TResult>> resultBuilder,
            IOperationStore operationStore,
            ExecutionStrategy strategy = ExecutionStrategy.NetworkOnly)
        {
            _connection = connection ?? throw new ArgumentNullException(nameof(connection));
            _resultBuilder = resultBuilder ?? throw new ArgumentNullException(nameof(resultBuilder));
            _operationStore = operationStore ?? throw new ArgumentNullException(nameof(operationStore));
            _strategy = strategy;
        }

        public async Task<IOperationResult<TResult>> ExecuteAsync(
            OperationRequest request,
            CancellationToken cancellationToken = default)
        {
            Response<TData> response = await _connection.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
            IOperationResult<TResult> result = _resultBuilder().Build(response);
            // Only results that carry data reach the operation store here, while StrawberryShake
            // stores each result it builds. So a result with errors and no data is never cached
            // here and reaches watchers only through the direct OnNext in Watch.
            if (result.Data is not null)
            {
                _operationStore.Set(request, result);
            }

            return result;
        }

        /// <summary>
        /// Results of the request: from the store, the network or both as the strategy says, then a new
        /// one each time the entities behind it change in the store.
        /// </summary>
        public IObservable<IOperationResult<TResult>> Watch(OperationRequest request, ExecutionStrategy? strategy = null) =>
            Observable.Create<IOperationResult<TResult>>(async (observer, cancellationToken) =>
            {
                IDisposable subscription = _operationStore.Watch<TResult>(request).Subscribe(observer);
                ExecutionStrategy used = strategy ?? _strategy;
                bool cached = false;
                if (used != ExecutionStrategy.NetworkOnly &&
                    _operationStore.TryGet(request, out IOperationResult<TResult>? stored))
                {
                    cached = true;
                    observer.OnNext(stored!);
                }

                if (!cached || used == ExecutionStrategy.CacheAndNetwork)
                {
                    try
                    {
                        IOperationResult<TResult> result = await ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
                        if (result.Data is null)
                        {
                            observer.OnNext(result);
                        }
                    }
                    catch (Exception ex)
                    {
                        observer.OnError(ex);
                    }
                }

                return subscription;
            });
    }
}

namespace StrawberryShake.Transport.Http
{
    public interface IHttpConnection : IConnection<JsonDocument>
    {
    }

    public sealed class HttpConnection : IHttpConnection
    {
        private readonly Func<HttpClient> _createClient;

        public HttpConnection(Func<HttpClient> createClient)
        {
            _createClient = createClient ?? throw new ArgumentNullException(nameof(createClient));
        }

        /// <summary>POSTs the request as JSON and hands back the JSON response, or the exception when the call fails.</summary>
        public async Task<Response<JsonDocument>> ExecuteAsync(
            OperationRequest request,
            CancellationToken cancellationToken = default)
        {
            var body = new Dictionary<string, object?>
            {
                ["id"] = request.Id,
                ["operationName"] = request.Name,
                ["query"] = Encoding.UTF8.GetString(request.Document.Body),
                ["variables"] = request.Variables
            };

            try
            {
                HttpClient client = _createClient();
                using var content = new StringContent(WriteJson(body), Encoding.UTF8, "application/json");
                using HttpResponseMessage message = await client
                    .PostAsync(client.BaseAddress, content, cancellationToken)
                    .ConfigureAwait(false);
                string text = await message.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
                JsonDocument? document = TryParse(text);
                if (!message.IsSuccessStatusCode)
                {
                    return new Response<JsonDocument>(
                        document,
                        new HttpRequestException($"The GraphQL endpoint answered {(int)message.StatusCode} ({message.ReasonPhrase}).", null, message.StatusCode));
                }

                return document is null
                    ? new Response<JsonDocument>(null, new JsonException("The GraphQL endpoint did not answer JSON."))
                    : new Response<JsonDocument>(document, null);
            }
            catch (Exception ex) when (ex is HttpRequestException or TaskCanceledException or InvalidOperationException)
            {
                return new Response<JsonDocument>(null, ex);
            }
        }

        /// <summary>
        /// Writes the request as JSON; input formatters hand their fields over as lists of key-value
        /// pairs, which become JSON objects.
        /// </summary>
        private static string WriteJson(object value)
        {
            using var stream = new MemoryStream();
            using (var writer = new Utf8JsonWriter(stream))
            {
                WriteValue(writer, value);
            }

            return Encoding.UTF8.GetString(stream.ToArray());
        }

        private static void WriteValue(Utf8JsonWriter writer, object? value)
        {
            switch (value)
            {
                case null:
                    writer.WriteNullValue();
                    break;
                case string s:
                    writer.WriteStringValue(s);
                    break;
                case JsonElement element:
                    element.WriteTo(writer);
                    break;
                case JsonDocument document:
                    document.RootElement.WriteTo(writer);
                    break;
                case IEnumerable enumerable when IsObject(enumerable):
                    writer.WriteStartObject();
                    foreach (object? item in enumerable)
                    {
                        Type type = item!.GetType();
                        writer.WritePropertyName((string)type.GetProperty("Key")!.GetValue(item)!);
                        WriteValue(writer, type.GetProperty("Value")!.GetValue(item));
                    }

                    writer.WriteEndObject();
                    break;
                case IEnumerable list:
                    writer.WriteStartArray();
                    foreach (object? item in list)
                    {
                        WriteValue(writer, item);
                    }

                    writer.WriteEndArray();
                    break;
                default:
                    JsonSerializer.Serialize(writer, value, value.GetType());
                    break;
            }
        }

        private static bool IsObject(IEnumerable enumerable) =>
            enumerable.GetType().GetInterfaces().Any(i =>
                i.IsGenericType &&
                i.GetGenericTypeDefinition() == typeof(IEnumerable<>) &&
                i.GetGenericArguments()[0].IsGenericType &&
                i.GetGenericArguments()[0].GetGenericTypeDefinition() == typeof(KeyValuePair<,>) &&
                i.GetGenericArguments()[0].GetGenericArguments()[0] == typeof(string));

        private static JsonDocument? TryParse(string text)
        {
            try
            {
                return JsonDocument.Parse(text);
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }
}
