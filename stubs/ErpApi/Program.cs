// A stand-in for the ERP's GraphQL API and OAuth token endpoint, written for this project's tests and example.
// It answers from a JSON data file, walking each query's selection set over the records; it knows no schema.
//
//   dotnet run --project stubs/ErpApi -- --urls http://127.0.0.1:5080 --data data.json --key KEY --secret SECRET --token TOKEN
//
// POST /token          OAuth client-credentials grant (form body or HTTP Basic); answers a new bearer token.
// GET  /token/count    number of tokens issued so far, as a JSON number.
// POST /graphql        {query, operationName?, variables?}; needs "Authorization: Bearer <--token or an issued token>".
// GET  /requests/{id}  the "data" argument kept for a mutation's requestId (404 if none).
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using GraphQLParser;
using GraphQLParser.AST;

// Reads the data file and options once at start-up, and all routes share that state. Tokens from
// /token go into a dictionary that /graphql checks for expiry, and the records kept by mutations
// are read back by /requests and by status queries.
var builder = WebApplication.CreateBuilder(args);
builder.Logging.SetMinimumLevel(LogLevel.Warning);
var app = builder.Build();
var config = app.Configuration;

var dataPath = config["data"] ?? Path.Combine(AppContext.BaseDirectory, "data.json");
var data = JsonNode.Parse(File.ReadAllText(dataPath)) as JsonObject
    ?? throw new InvalidOperationException($"{dataPath} does not hold a JSON object");
string? clientKey = config["key"], clientSecret = config["secret"], staticToken = config["token"];
var expiresIn = int.TryParse(config["expiresIn"], out var e) ? e : 3600;

var issued = new ConcurrentDictionary<string, DateTimeOffset>(); // token -> expiry
var tokenCount = 0;
var relaxed = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
var requests = new ConcurrentDictionary<string, StoredRequest>(StringComparer.OrdinalIgnoreCase);

app.MapPost("/token", async (HttpContext ctx) =>
{
    string? id = null, secret = null;
    var auth = ctx.Request.Headers.Authorization.ToString();
    if (auth.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
    {
        try
        {
            var pair = Encoding.UTF8.GetString(Convert.FromBase64String(auth[6..].Trim()));
            var colon = pair.IndexOf(':');
            if (colon >= 0) (id, secret) = (Uri.UnescapeDataString(pair[..colon]), Uri.UnescapeDataString(pair[(colon + 1)..]));
        }
        catch (FormatException) { }
    }
    if (ctx.Request.HasFormContentType)
    {
        var form = await ctx.Request.ReadFormAsync();
        var grant = form["grant_type"].ToString();
        // This stub accepts a request with no grant_type. An OAuth 2.0 server answers
        // invalid_request for that, because grant_type is a required parameter there.
        if (grant.Length > 0 && grant != "client_credentials")
            return Results.Json(new { error = "unsupported_grant_type" }, statusCode: 400);
        id ??= form["client_id"].FirstOrDefault();
        secret ??= form["client_secret"].FirstOrDefault();
    }
    if (string.IsNullOrEmpty(clientKey) || id != clientKey || secret != clientSecret)
        return Results.Json(new { error = "invalid_client" }, statusCode: 401);
    var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(24)).ToLowerInvariant();
    issued[token] = DateTimeOffset.UtcNow.AddSeconds(expiresIn);
    Interlocked.Increment(ref tokenCount);
    return Results.Json(new { access_token = token, token_type = "Bearer", expires_in = expiresIn });
});

app.MapGet("/token/count", () => Results.Json(Volatile.Read(ref tokenCount)));

app.MapGet("/requests/{id}", (string id) =>
    requests.TryGetValue(id, out var r) ? Json(r.Data) : Results.NotFound());

app.MapPost("/graphql", async (HttpContext ctx) =>
{
    var auth = ctx.Request.Headers.Authorization.ToString();
    var bearer = auth.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? auth[7..].Trim() : null;
    var ok = bearer is { Length: > 0 } && ((!string.IsNullOrEmpty(staticToken) && bearer == staticToken)
        || (issued.TryGetValue(bearer, out var expiry) && expiry > DateTimeOffset.UtcNow));
    if (!ok)
    {
        ctx.Response.Headers.WWWAuthenticate = "Bearer";
        return Results.Json(new { errors = new[] { new { message = "Unauthorized" } } }, statusCode: 401);
    }

    JsonObject? body;
    try { body = await JsonNode.ParseAsync(ctx.Request.Body) as JsonObject; }
    catch (JsonException) { body = null; }
    if (body?["query"] is not JsonValue queryNode || queryNode.GetValueKind() != JsonValueKind.String)
        return Error("The request body must be a JSON object with a \"query\" string.", 400);

    GraphQLDocument doc;
    try { doc = Parser.Parse(queryNode.GetValue<string>()); }
    catch (Exception ex) { return Error(ex.Message); }

    var operations = doc.Definitions.OfType<GraphQLOperationDefinition>().ToList();
    var opName = body["operationName"] is JsonValue n && n.GetValueKind() == JsonValueKind.String ? n.GetValue<string>() : null;
    var op = opName is null
        ? (operations.Count == 1 ? operations[0] : null)
        : operations.FirstOrDefault(o => o.Name?.StringValue == opName);
    if (op is null)
        return Error(opName is null ? "The document must hold exactly one operation, or name one in operationName." : $"Unknown operation \"{opName}\".");

    var exec = new Executor(data, requests,
        doc.Definitions.OfType<GraphQLFragmentDefinition>().ToDictionary(f => f.FragmentName.Name.StringValue),
        new JsonObject());
    foreach (var v in op.Variables?.Items ?? [])
        if (v.DefaultValue is not null) exec.Variables[v.Variable.Name.StringValue] = exec.Value(v.DefaultValue);
    if (body["variables"] is JsonObject given)
        foreach (var (k, val) in given) exec.Variables[k] = val?.DeepClone();

    var result = new JsonObject();
    exec.Root(op.SelectionSet, op.Operation == OperationType.Mutation, result);
    return Json(new JsonObject { ["data"] = result });
});

app.Run();

IResult Error(string message, int status = 200) =>
    Json(new JsonObject { ["errors"] = new JsonArray(new JsonObject { ["message"] = message }) }, status);

IResult Json(JsonNode? node, int status = 200) =>
    Results.Content(node?.ToJsonString(relaxed) ?? "null",
        "application/json", statusCode: status);

record StoredRequest(string Name, JsonObject Answer, JsonNode? Data);

sealed class Executor(JsonObject data, ConcurrentDictionary<string, StoredRequest> requests,
    Dictionary<string, GraphQLFragmentDefinition> fragments, JsonObject variables)
{
    public JsonObject Variables => variables;

    // Root fields: each answered by Resolve, then narrowed to the selection.
    public void Root(GraphQLSelectionSet set, bool mutation, JsonObject output)
    {
        foreach (var sel in set.Selections)
        {
            switch (sel)
            {
                case GraphQLField f:
                    var name = f.Name.StringValue;
                    var args = new JsonObject();
                    foreach (var a in f.Arguments?.Items ?? []) args[a.Name.StringValue] = Value(a.Value);
                    output[f.Alias?.Name.StringValue ?? name] =
                        name == "__typename" ? (mutation ? "Mutation" : "Query") : Select(Resolve(name, args, mutation), f.SelectionSet);
                    break;
                case GraphQLInlineFragment i: Root(i.SelectionSet, mutation, output); break;
                case GraphQLFragmentSpread s when fragments.TryGetValue(s.FragmentName.Name.StringValue, out var fd):
                    Root(fd.SelectionSet, mutation, output); break;
            }
        }
    }

    JsonNode? Resolve(string name, JsonObject args, bool mutation)
    {
        if (mutation)
            return args["data"] is not null ? Submit(name, args["data"]) : null;
        if (Regex.IsMatch(name, "Request(Status|Errors)$") && args.ContainsKey("requestId"))
        {
            var id = Text(args["requestId"]);
            return id is not null && requests.TryGetValue(id, out var r)
                && Prefix(r.Name) == Regex.Replace(name, "Request(Status|Errors)$", "") ? r.Answer : null;
        }
        // A field with no matching records gives null in this stub. A GraphQL server that
        // validates against a schema rejects an unknown field with an error instead of answering
        // null.
        if ((data[name] ?? data[Regex.Replace(name, "(Search|By[A-Z][A-Za-z]*)$", "")]) is not JsonArray records) return null;
        return args.ContainsKey("filter") ? Search(name, records, args["filter"] as JsonObject) : Lookup(records, args);
    }

    static string Prefix(string mutationName) => Regex.Replace(mutationName, "(Create|Update|Delete|Request)$", "");

    JsonNode Submit(string name, JsonNode? input)
    {
        var id = Guid.NewGuid().ToString();
        var now = DateTimeOffset.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
        var header = input?["header"];
        var prefix = Prefix(name);
        var answer = new JsonObject
        {
            ["__typename"] = char.ToUpperInvariant(prefix[0]) + prefix[1..] + "RequestStatusOutput",
            ["requestStatus"] = new JsonObject
            {
                ["__typename"] = "ActionRequestStatus", ["requestId"] = id, ["consumerId"] = header?["consumerId"]?.DeepClone(),
                ["requestDateTime"] = now, ["requestStatus"] = "PENDING",
                ["consumerTrackingId"] = header?["consumerTrackingId"]?.DeepClone(),
                ["consumerReferenceId"] = header?["consumerReferenceId"]?.DeepClone(),
                ["consumerNotes"] = header?["consumerNotes"]?.DeepClone(),
                ["boundaryApplicationName"] = header?["boundaryApplicationName"]?.DeepClone(),
                ["operationName"] = name, ["lastStatusDateTime"] = now, ["processedDateTime"] = null,
                ["errorMessages"] = new JsonArray(), ["statusRequestPayload"] = null, ["actionRequestPayload"] = null,
                ["resultValues"] = new JsonObject { ["__typename"] = "RequestResultValues", ["valuesExtracted"] = false, ["jobs"] = new JsonArray() },
            },
            ["validationResults"] = new JsonObject
            {
                ["__typename"] = "ValidationResponse", ["valid"] = true, ["errorMessages"] = new JsonArray(), ["messageProperties"] = new JsonArray(),
            },
            ["processingResult"] = null,
        };
        requests[id] = new StoredRequest(name, answer, input?.DeepClone());
        return answer;
    }

    JsonNode Search(string name, JsonArray records, JsonObject? filter)
    {
        var matching = records.OfType<JsonObject>().Where(r => filter is null || filter.All(c =>
            c.Key is "searchCommon" or "and" or "or" || c.Value is null || Meets(r[c.Key], c.Value))).ToList();
        var common = filter?["searchCommon"] as JsonObject;
        var start = Math.Max(0, (int?)Number(common?["startIndex"]) ?? 0);
        var limit = Math.Max(0, (int?)Number(common?["limit"]) ?? 100);
        var page = matching.Skip(start).Take(limit).ToList();
        var typename = (data["__searchTypenames"] as JsonObject)?[name]?.GetValue<string>()
            ?? (records.FirstOrDefault()?["__typename"] is JsonNode t ? t.GetValue<string>() + "SearchResults"
                : char.ToUpperInvariant(name[0]) + name[1..] + "Results");
        return new JsonObject
        {
            ["__typename"] = typename,
            ["data"] = new JsonArray(page.Select(r => (JsonNode)r.DeepClone()).ToArray()),
            ["metadata"] = new JsonObject
            {
                ["__typename"] = "SearchResultMetadata", ["sort"] = new JsonArray(), ["limit"] = limit,
                ["returnedResultCount"] = page.Count,
                ["nextStartIndex"] = start + page.Count < matching.Count ? start + page.Count : null,
                ["totalResultCount"] = matching.Count,
            },
        };
    }

    // One filter condition: an object of operators, or a plain value meaning eq.
    static bool Meets(JsonNode? value, JsonNode condition)
    {
        if (condition is not JsonObject ops) return Text(value) == Text(condition);
        var text = Text(value);
        foreach (var (op, operand) in ops)
        {
            if (operand is null) continue;
            var o = Text(operand);
            var ok = op switch
            {
                "eq" => text == o,
                "ne" => text != o,
                "contains" => text is not null && text.Contains(o!, StringComparison.OrdinalIgnoreCase),
                "notContains" => text is null || !text.Contains(o!, StringComparison.OrdinalIgnoreCase),
                "beginsWith" => text is not null && text.StartsWith(o!, StringComparison.OrdinalIgnoreCase),
                "endsWith" => text is not null && text.EndsWith(o!, StringComparison.OrdinalIgnoreCase),
                "in" => operand is JsonArray list && list.Any(x => Text(x) == text),
                "gt" => Compare(text, o) > 0,
                "ge" => Compare(text, o) >= 0,
                "lt" => Compare(text, o) < 0,
                "le" => Compare(text, o) <= 0,
                "between" => operand is JsonArray { Count: 2 } b && Compare(text, Text(b[0])) >= 0 && Compare(text, Text(b[1])) <= 0,
                _ => true,
            };
            if (!ok) return false;
        }
        return true;
    }

    static int? Compare(string? a, string? b) =>
        a is null || b is null ? null
        : double.TryParse(a, out var x) && double.TryParse(b, out var y) ? x.CompareTo(y) : string.CompareOrdinal(a, b);

    // A look-up: the first record whose properties equal every non-null argument that the records know of.
    static JsonNode? Lookup(JsonArray records, JsonObject args)
    {
        var objects = records.OfType<JsonObject>().ToList();
        var conditions = args.Where(a => a.Value is not null && objects.Any(r => r.ContainsKey(a.Key))).ToList();
        return objects.FirstOrDefault(r => conditions.All(c => Same(c.Value, r[c.Key])))?.DeepClone();
    }

    // Deep equality, ignoring null members and __typename; scalars compare by their text.
    static bool Same(JsonNode? a, JsonNode? b) => (a, b) switch
    {
        (JsonObject x, JsonObject y) => Members(x).Count() == Members(y).Count() && Members(x).All(m => Same(m.Value, y[m.Key])),
        (JsonArray x, JsonArray y) => x.Count == y.Count && x.Zip(y).All(p => Same(p.First, p.Second)),
        (JsonObject or JsonArray, _) or (_, JsonObject or JsonArray) => false,
        _ => Text(a) == Text(b),
    };

    static IEnumerable<KeyValuePair<string, JsonNode?>> Members(JsonObject o) => o.Where(m => m.Value is not null && m.Key != "__typename");

    static string? Text(JsonNode? n) => n switch
    {
        null => null,
        JsonValue v when v.GetValueKind() == JsonValueKind.String => v.GetValue<string>(),
        _ => n.ToJsonString(),
    };

    static double? Number(JsonNode? n) => double.TryParse(Text(n), out var d) ? d : null;

    // Narrow a value to a selection set: objects keep only the fields asked (under their aliases), lists map over items.
    JsonNode? Select(JsonNode? value, GraphQLSelectionSet? set)
    {
        if (set is null) return value?.DeepClone();
        switch (value)
        {
            case JsonArray list: return new JsonArray(list.Select(x => Select(x, set)).ToArray());
            case JsonObject record: var output = new JsonObject(); Collect(record, set, output); return output;
            default: return value?.DeepClone();
        }
    }

    void Collect(JsonObject record, GraphQLSelectionSet set, JsonObject output)
    {
        foreach (var sel in set.Selections)
        {
            switch (sel)
            {
                case GraphQLField f:
                    var name = f.Name.StringValue;
                    var key = f.Alias?.Name.StringValue ?? name;
                    if (name == "__typename") output[key] = record["__typename"]?.DeepClone();
                    else if (f.SelectionSet is not null && record[name] is JsonObject child && output[key] is JsonObject seen)
                        Collect(child, f.SelectionSet, seen);
                    else output[key] = Select(record[name], f.SelectionSet);
                    break;
                case GraphQLInlineFragment i when Applies(record, i.TypeCondition):
                    Collect(record, i.SelectionSet, output); break;
                case GraphQLFragmentSpread s when fragments.TryGetValue(s.FragmentName.Name.StringValue, out var fd) && Applies(record, fd.TypeCondition):
                    Collect(record, fd.SelectionSet, output); break;
            }
        }
    }

    static bool Applies(JsonObject record, GraphQLTypeCondition? condition) =>
        condition is null || record["__typename"] is not JsonValue t || Text(t) == condition.Type.Name.StringValue;

    // A GraphQL literal (or variable) as JSON.
    public JsonNode? Value(GraphQLValue value) => value switch
    {
        GraphQLVariable v => variables[v.Name.StringValue]?.DeepClone(),
        GraphQLStringValue s => JsonValue.Create(s.Value.ToString()),
        GraphQLIntValue or GraphQLFloatValue => JsonNode.Parse(value is GraphQLIntValue i ? i.Value.ToString() : ((GraphQLFloatValue)value).Value.ToString()),
        GraphQLBooleanValue b => JsonValue.Create(b.BoolValue),
        GraphQLEnumValue en => JsonValue.Create(en.Name.StringValue),
        GraphQLListValue l => new JsonArray((l.Values ?? []).Select(Value).ToArray()),
        GraphQLObjectValue o => new JsonObject((o.Fields ?? []).Select(f => KeyValuePair.Create(f.Name.StringValue, Value(f.Value)))),
        _ => null,
    };
}
