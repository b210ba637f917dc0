// Stand-in for StrawberryShake's runtime (StrawberryShake.Core 12.16): the operation, document,
// result and error types that the generated client code calls, written from those calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace StrawberryShake
{
    /// <summary>
    /// Declares the request, document, result and error shapes that calling code builds and reads.
    /// It also holds JSON helpers that turn a GraphQL errors array into ClientError objects, and an
    /// OperationResult can be rebuilt for a newer store snapshot through its data factory.
    /// </summary>
    public enum ExecutionStrategy { NetworkOnly, CacheFirst, CacheAndNetwork }

    public enum OperationKind { Query, Mutation, Subscription }

    public enum RequestStrategy { Default }

    public readonly struct DocumentHash
    {
        public DocumentHash(string algorithm, string value)
        {
            Algorithm = algorithm;
            Value = value;
        }

        public string Algorithm { get; }

        public string Value { get; }
    }

    public interface IDocument
    {
        OperationKind Kind { get; }

        ReadOnlySpan<byte> Body { get; }

        DocumentHash Hash { get; }
    }

    public sealed class OperationRequest
    {
        public OperationRequest(
            string? id,
            string name,
            IDocument document,
            IReadOnlyDictionary<string, object?>? variables = null,
            IReadOnlyDictionary<string, object?>? files = null,
            RequestStrategy strategy = RequestStrategy.Default)
        {
            Id = id;
            Name = name ?? throw new ArgumentNullException(nameof(name));
            Document = document ?? throw new ArgumentNullException(nameof(document));
            Variables = variables ?? new Dictionary<string, object?>();
            Strategy = strategy;
        }

        public string? Id { get; }

        public string Name { get; }

        public IDocument Document { get; }

        public IReadOnlyDictionary<string, object?> Variables { get; }

        public RequestStrategy Strategy { get; }

        /// <summary>Two requests are the same operation when document, name and variables agree.</summary>
        public string GetKey() =>
            Name + ":" + Document.Hash.Value + ":" + JsonSerializer.Serialize(Variables);
    }

    public interface IOperationRequestFactory
    {
        Type ResultType { get; }

        OperationRequest Create(IReadOnlyDictionary<string, object?> variables);
    }

    public interface IOperationResultDataInfo
    {
        IReadOnlyCollection<EntityId> EntityIds { get; }

        ulong Version { get; }

        IOperationResultDataInfo WithVersion(ulong version);
    }

    public interface IOperationResultDataFactory
    {
        Type ResultType { get; }

        object Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null);
    }

    public interface IOperationResultDataFactory<out TResultData> : IOperationResultDataFactory
    {
        new TResultData Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot? snapshot = null);
    }

    public interface IOperationResult
    {
        object? Data { get; }

        Type DataType { get; }

        IOperationResultDataInfo? DataInfo { get; }

        IOperationResultDataFactory DataFactory { get; }

        IReadOnlyList<IClientError> Errors { get; }

        IReadOnlyDictionary<string, object?> Extensions { get; }

        IReadOnlyDictionary<string, object?> ContextData { get; }
    }

    public interface IOperationResult<out TResultData> : IOperationResult where TResultData : class
    {
        new TResultData? Data { get; }
    }

    public sealed class OperationResult<TResultData> : IOperationResult<TResultData> where TResultData : class
    {
        public OperationResult(
            TResultData? data,
            IOperationResultDataInfo? dataInfo,
            IOperationResultDataFactory<TResultData> dataFactory,
            IReadOnlyList<IClientError>? errors,
            IReadOnlyDictionary<string, object?>? extensions = null,
            IReadOnlyDictionary<string, object?>? contextData = null)
        {
            Data = data;
            DataInfo = dataInfo;
            DataFactory = dataFactory ?? throw new ArgumentNullException(nameof(dataFactory));
            Errors = errors ?? Array.Empty<IClientError>();
            Extensions = extensions ?? new Dictionary<string, object?>();
            ContextData = contextData ?? new Dictionary<string, object?>();
        }

        public TResultData? Data { get; }

        object? IOperationResult.Data => Data;

        public Type DataType => typeof(TResultData);

        public IOperationResultDataInfo? DataInfo { get; }

        public IOperationResultDataFactory DataFactory { get; }

        public IReadOnlyList<IClientError> Errors { get; }

        public IReadOnlyDictionary<string, object?> Extensions { get; }

        public IReadOnlyDictionary<string, object?> ContextData { get; }

        /// <summary>The same result, its data made anew from the entities of the given snapshot.</summary>
        public OperationResult<TResultData> WithSnapshot(IEntityStoreSnapshot snapshot)
        {
            IOperationResultDataInfo info = DataInfo!.WithVersion(snapshot.Version);
            var data = (TResultData)DataFactory.Create(info, snapshot);
            return new OperationResult<TResultData>(
                data, info, (IOperationResultDataFactory<TResultData>)DataFactory, Errors, Extensions, ContextData);
        }
    }

    public static class OperationResultExtensions
    {
        /// <summary>Throws a <see cref="GraphQLClientException"/> when the result has errors.</summary>
        public static void EnsureNoErrors(this IOperationResult result)
        {
            if (result.Errors.Count > 0)
            {
                throw new GraphQLClientException(result.Errors);
            }
        }

        public static bool IsErrorResult(this IOperationResult result) => result.Errors.Count > 0;

        public static bool IsSuccessResult(this IOperationResult result) => result.Errors.Count == 0;
    }

    public interface IOperationResultBuilder<TResponseBody, TResultData> where TResultData : class
    {
        IOperationResult<TResultData> Build(Response<TResponseBody> response);
    }

    public sealed class Response<TBody>
    {
        public Response(TBody? body, Exception? exception)
        {
            Body = body;
            Exception = exception;
        }

        public TBody? Body { get; }

        public Exception? Exception { get; }
    }

    public interface IClientError
    {
        string Message { get; }

        string? Code { get; }

        IReadOnlyList<object>? Path { get; }

        IReadOnlyList<Location>? Locations { get; }

        Exception? Exception { get; }

        IReadOnlyDictionary<string, object?>? Extensions { get; }
    }

    public readonly struct Location
    {
        public Location(int line, int column)
        {
            Line = line;
            Column = column;
        }

        public int Line { get; }

        public int Column { get; }
    }

    public sealed class ClientError : IClientError
    {
        public ClientError(
            string message,
            string? code = null,
            IReadOnlyList<object>? path = null,
            IReadOnlyList<Location>? locations = null,
            Exception? exception = null,
            IReadOnlyDictionary<string, object?>? extensions = null)
        {
            Message = message ?? throw new ArgumentNullException(nameof(message));
            Code = code;
            Path = path;
            Locations = locations;
            Exception = exception;
            Extensions = extensions;
        }

        public string Message { get; }

        public string? Code { get; }

        public IReadOnlyList<object>? Path { get; }

        public IReadOnlyList<Location>? Locations { get; }

        public Exception? Exception { get; }

        public IReadOnlyDictionary<string, object?>? Extensions { get; }
    }

    public class GraphQLClientException : Exception
    {
        public GraphQLClientException()
            : this(Array.Empty<IClientError>())
        {
        }

        public GraphQLClientException(params IClientError[] errors)
            : this((IReadOnlyList<IClientError>)errors)
        {
        }

        public GraphQLClientException(IReadOnlyList<IClientError> errors)
            : base(errors.Count == 0 ? "The GraphQL result could not be read." : string.Join(Environment.NewLine, errors.Select(e => e.Message)))
        {
            Errors = errors;
        }

        public IReadOnlyList<IClientError> Errors { get; }
    }
}

namespace StrawberryShake.Helper
{
    public static class ComparisonHelper
    {
        public static bool SequenceEqual<T>(IEnumerable<T>? first, IEnumerable<T>? second)
        {
            if (ReferenceEquals(first, second))
            {
                return true;
            }

            if (first is null || second is null)
            {
                return false;
            }

            return first.SequenceEqual(second);
        }
    }
}

namespace StrawberryShake.Json
{
    public static class JsonElementExtensions
    {
        /// <summary>The property of that name, or null when it is missing or JSON null.</summary>
        public static JsonElement? GetPropertyOrNull(this JsonElement element, string propertyName)
        {
            if (element.ValueKind == JsonValueKind.Object &&
                element.TryGetProperty(propertyName, out JsonElement property) &&
                property.ValueKind != JsonValueKind.Null)
            {
                return property;
            }

            return null;
        }

        public static JsonElement? GetPropertyOrNull(this JsonElement? element, string propertyName) =>
            element.HasValue ? element.Value.GetPropertyOrNull(propertyName) : null;
    }

    public static class JsonErrorParser
    {
        public static IReadOnlyList<IClientError> ParseErrors(JsonElement errors)
        {
            var list = new List<IClientError>();
            if (errors.ValueKind != JsonValueKind.Array)
            {
                return list;
            }

            foreach (JsonElement error in errors.EnumerateArray())
            {
                string message = error.GetPropertyOrNull("message")?.GetString() ?? "Unknown error.";
                JsonElement? extensions = error.GetPropertyOrNull("extensions");
                string? code = error.GetPropertyOrNull("code")?.GetString()
                    ?? extensions.GetPropertyOrNull("code")?.GetString();
                List<object>? path = error.GetPropertyOrNull("path")?.EnumerateArray()
                    .Select(p => p.ValueKind == JsonValueKind.Number ? (object)p.GetInt32() : p.GetString()!)
                    .ToList();
                List<Location>? locations = error.GetPropertyOrNull("locations")?.EnumerateArray()
                    .Select(l => new Location(l.GetProperty("line").GetInt32(), l.GetProperty("column").GetInt32()))
                    .ToList();
                Dictionary<string, object?>? ext = extensions?.EnumerateObject()
                    .ToDictionary(p => p.Name, p => (object?)p.Value.ToString());
                list.Add(new ClientError(message, code, path, locations, extensions: ext));
            }

            return list;
        }
    }
}
