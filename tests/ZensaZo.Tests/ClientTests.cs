/*
 * Tests the GraphQL client got in three ways against the shared StandIn fixture: GraphQlClient.Get
 * with a fixed bearer token, GraphQlClient.Get with a token URL, key and secret, and a service
 * collection built by HostClient. They also cover Watch subscriptions and the failure paths. Each
 * test builds its own client, runs one operation and checks Data and Errors. Failures are expected
 * as entries in Errors with Data null, not as thrown exceptions. The token test compares the
 * fixture's /token/count before and after, which works because tests in one xUnit collection do
 * not run in parallel.
 */
using System.Net;
using System.Net.Http.Json;
using System.Reactive.Linq;
using Microsoft.Extensions.DependencyInjection;
using StrawberryShake;
using ZensaZo.Serializers;

namespace ZensaZo.Tests;

/// <summary>The three ways to get the client, Watch, and the error paths that every operation rests on.</summary>
[Collection(nameof(StandIn))]
public class ClientTests
{
    /// <summary>
    /// The shared fixture, passed in by xUnit through the constructor, that supplies the endpoint
    /// URLs, token, key and secret.
    /// </summary>
    private readonly StandIn _standIn;

    public ClientTests(StandIn standIn) => _standIn = standIn;

    [Fact]
    public async Task Client_with_a_static_token_reaches_the_endpoint()
    {
        // This overload of Get gets only the endpoint and the fixture's bearer token, so no token
        // endpoint is involved.
        IGarvaTiaClient client = GraphQlClient.Get(_standIn.GraphQlUrl, StandIn.Token);

        var result = await client.ErpUserByUserId.ExecuteAsync("jdoe");

        Assert.Empty(result.Errors);
        Assert.Equal("jdoe@example.edu", result.Data!.ErpUserByUserId!.Email);
    }

    [Fact]
    public async Task Client_with_client_credentials_fetches_one_token_while_it_is_valid()
    {
        // The client-credentials overload gets the token URL, key, secret and a fifth argument,
        // "erp", alongside the endpoint.
        IGarvaTiaClient client = GraphQlClient.Get(_standIn.GraphQlUrl, _standIn.TokenUrl, StandIn.Key, StandIn.Secret, "erp");
        // Read before the first query so the later comparison counts only the tokens issued during
        // these two calls, whatever earlier tests left on the counter.
        int before = await TokenCount();

        var first = await client.ErpUserByUserId.ExecuteAsync("jdoe");
        var second = await client.ErpUserByUserId.ExecuteAsync("mroe");

        Assert.Equal("jdoe@example.edu", first.Data!.ErpUserByUserId!.Email);
        Assert.Equal("mroe@old.example.edu", second.Data!.ErpUserByUserId!.Email);
        // Two queries but only one more token, so the second call is expected to reuse the token
        // fetched for the first.
        Assert.Equal(before + 1, await TokenCount());
    }

    [Fact]
    public async Task Client_whose_secret_the_token_endpoint_refuses_gets_an_error_and_no_data()
    {
        // The same overload without the fifth argument, and with a secret the token endpoint
        // refuses.
        IGarvaTiaClient client = GraphQlClient.Get(_standIn.GraphQlUrl, _standIn.TokenUrl, StandIn.Key, "wrong-secret");

        var result = await client.ErpUserByUserId.ExecuteAsync("jdoe");

        Assert.Null(result.Data);
        // The refusal comes back as exactly one error whose Exception is an HttpRequestException,
        // not as an exception thrown out of ExecuteAsync.
        Assert.IsType<HttpRequestException>(Assert.Single(result.Errors).Exception);
    }

    [Fact]
    public async Task Client_from_a_hosts_service_collection_reaches_the_configured_endpoint()
    {
        // HostClient wires the client through dependency injection instead of GraphQlClient.Get.
        IGarvaTiaClient client = HostClient();

        var result = await client.ErpUserByUserId.ExecuteAsync("jdoe");

        Assert.Equal("jdoe@example.edu", result.Data!.ErpUserByUserId!.Email);
    }

    [Fact]
    public async Task Watch_gives_a_new_result_when_another_operation_changes_the_entity_behind_it()
    {
        // One client serves both the Watch and the later ErpUserSearch, so the search's result can
        // reach the watched entity.
        IGarvaTiaClient client = HostClient();
        var emails = new List<string?>();
        // Two completion sources mark the first and second emissions, so the test can wait for
        // each without polling.
        var firstResult = new TaskCompletionSource();
        var secondResult = new TaskCompletionSource();

        using IDisposable watching = client.ErpUserByUserId.Watch("mroe", ExecutionStrategy.CacheAndNetwork).Subscribe(result =>
        {
            // Data may be null on an error result, hence the null-conditional chain. A null email
            // still counts as an emission and would move on to the second completion source.
            emails.Add(result.Data?.ErpUserByUserId?.Email);
            (emails.Count == 1 ? firstResult : secondResult).TrySetResult();
        });
        // Wait for the first emission, expected to carry the old email, before anything changes
        // the entity.
        await firstResult.Task.WaitAsync(TimeSpan.FromSeconds(10));
        // The search fetches the same user by an exact UserId filter. Its response carries the
        // updated record, which should reach the watcher as a second emission.
        var search = await client.ErpUserSearch.ExecuteAsync(new ErpUserFilterInput { UserId = new StringFilterInput { Eq = "mroe" } });
        // Each wait is capped at ten seconds, so a missing emission fails the test with a
        // TimeoutException instead of hanging.
        await secondResult.Task.WaitAsync(TimeSpan.FromSeconds(10));

        Assert.False(Assert.Single(search.Data!.ErpUserSearch.Data!).Active);
        // Exactly two emissions, in order: the old email from the watched query, then the new one
        // that came with the search.
        Assert.Equal(new[] { "mroe@old.example.edu", "mroe@new.example.edu" }, emails);
    }

    [Fact]
    public async Task Failed_http_call_gives_an_error_with_its_exception()
    {
        // A port from FreePort with no server started on it, so the HTTP call itself fails.
        IGarvaTiaClient client = GraphQlClient.Get($"http://127.0.0.1:{StandIn.FreePort()}/graphql", StandIn.Token);

        var result = await client.ErpUserByUserId.ExecuteAsync("jdoe");

        Assert.Null(result.Data);
        Assert.IsType<HttpRequestException>(Assert.Single(result.Errors).Exception);
        // EnsureNoErrors turns the collected error into a thrown GraphQLClientException, for
        // callers that prefer exceptions.
        Assert.Throws<GraphQLClientException>(() => result.EnsureNoErrors());
    }

    [Fact]
    public async Task Unknown_typename_gives_an_error_and_no_data()
    {
        IGarvaTiaClient client = GraphQlClient.Get(_standIn.GraphQlUrl, StandIn.Token);

        // The fixture answers this user id with a type the client does not know. The result is one
        // NotSupportedException in Errors, not a throw.
        var result = await client.ErpUserByUserId.ExecuteAsync("stranger");

        Assert.Null(result.Data);
        Assert.IsType<NotSupportedException>(Assert.Single(result.Errors).Exception);
    }

    [Fact]
    public async Task Response_with_graphql_errors_hands_them_on()
    {
        // A one-shot HttpListener takes the server's place here, so the test controls the exact
        // response body.
        using var listener = new HttpListener();
        string url = $"http://127.0.0.1:{StandIn.FreePort()}/";
        listener.Prefixes.Add(url);
        listener.Start();
        // Answers exactly one request and then closes. It is awaited after ExecuteAsync, so
        // anything that fails on the listener side surfaces in the test.
        Task answering = Task.Run(async () =>
        {
            HttpListenerContext context = await listener.GetContextAsync();
            // A GraphQL error response with data null, carrying a message, path, locations and an
            // extensions code, each checked on the client's error below.
            byte[] body = """{"data":null,"errors":[{"message":"User not allowed","path":["erpUserByUserId"],"locations":[{"line":1,"column":3}],"extensions":{"code":"FORBIDDEN"}}]}"""u8.ToArray();
            context.Response.ContentType = "application/json";
            await context.Response.OutputStream.WriteAsync(body);
            context.Response.Close();
        });
        // The listener prefix, trailing slash included, is used as the endpoint URL.
        IGarvaTiaClient client = GraphQlClient.Get(url, StandIn.Token);

        var result = await client.ErpUserByUserId.ExecuteAsync("jdoe");
        await answering;

        Assert.Null(result.Data);
        var error = Assert.Single(result.Errors);
        Assert.Equal("User not allowed", error.Message);
        // The only place FORBIDDEN appears in the body is extensions.code, so Code is taken from
        // there.
        Assert.Equal("FORBIDDEN", error.Code);
        Assert.Equal(new object[] { "erpUserByUserId" }, error.Path);
        // Column 3 comes from the first entry of locations.
        Assert.Equal(3, error.Locations![0].Column);
    }

    /// <summary>A client of its own, from a host's service collection, as a host would set it up.</summary>
    private IGarvaTiaClient HostClient()
    {
        // A fresh ServiceCollection and provider on each call, so each host client is built on its
        // own and does not share state with other tests' clients.
        var services = new ServiceCollection();
        // The four serializers from ZensaZo.Serializers are registered next to the client, as a
        // host would register them.
        services.AddSerializer<PositiveIntSerializer>();
        services.AddSerializer<NonNegativeIntSerializer>();
        services.AddSerializer<NonPositiveIntSerializer>();
        services.AddSerializer<NonNegativeFloatSerializer>();
        // ConfigureHttpClient gives the client's HttpClient the fixture endpoint as its base
        // address and a fixed bearer Authorization header.
        services.AddGarvaTiaClient().ConfigureHttpClient(client =>
        {
            client.BaseAddress = new Uri(_standIn.GraphQlUrl);
            client.DefaultRequestHeaders.Add("Authorization", $"Bearer {StandIn.Token}");
        });
        return services.BuildServiceProvider().GetRequiredService<IGarvaTiaClient>();
    }

    /// <summary>
    /// Reads the fixture's /token/count route as a JSON integer through a plain HttpClient with no
    /// Authorization header.
    /// </summary>
    private async Task<int> TokenCount()
    {
        using var http = new HttpClient();
        return await http.GetFromJsonAsync<int>(_standIn.BaseUrl + "/token/count");
    }
}
