using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace ZensaZo.Tests;

/// <summary>
/// Starts the stand-in of the ERP's GraphQL API and token endpoint (stubs/ErpApi) on a free loopback
/// port, with the tests' data (the records of data/*.json, joined) and credentials, and stops it at the end.
/// </summary>
public sealed class StandIn : IDisposable
{
    public const string Key = "test-key";
    public const string Secret = "test-secret";
    public const string Token = "static-test-token";

    private readonly Process _process;
    private readonly string _dataFile;

    public StandIn()
    {
        string dll = Path.Combine(AppContext.BaseDirectory, "ErpApi.dll");
        _dataFile = Path.GetTempFileName();
        File.WriteAllText(_dataFile, JoinData(Path.Combine(AppContext.BaseDirectory, "data")));
        int port = FreePort();
        BaseUrl = $"http://127.0.0.1:{port}";
        _process = Process.Start(new ProcessStartInfo("dotnet")
        {
            ArgumentList =
            {
                dll, "--urls", BaseUrl, "--data", _dataFile,
                "--key", Key, "--secret", Secret, "--token", Token
            },
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false
        })!;
        // Both redirected streams are read and discarded so the server never blocks on a full
        // output pipe.
        _process.OutputDataReceived += (_, _) => { };
        _process.ErrorDataReceived += (_, _) => { };
        _process.BeginOutputReadLine();
        _process.BeginErrorReadLine();
        WaitUntilUp();
    }

    public string BaseUrl { get; }

    public string GraphQlUrl => BaseUrl + "/graphql";

    public string TokenUrl => BaseUrl + "/token";

    private void WaitUntilUp()
    {
        using var http = new HttpClient();
        // Polls up to 300 times with 100 ms pauses, about 30 seconds. Any HTTP response, whatever
        // its status, counts as up. Only HttpRequestException, such as a refused connection, leads
        // to a retry.
        for (int i = 0; i < 300; i++)
        {
            try
            {
                http.GetAsync(BaseUrl + "/token/count").GetAwaiter().GetResult();
                return;
            }
            catch (HttpRequestException)
            {
                Thread.Sleep(100);
            }
        }

        throw new InvalidOperationException("The stand-in did not start.");
    }

    /// <summary>One data file of all the records, each root field's lists joined in file order.</summary>
    private static string JoinData(string folder)
    {
        var joined = new System.Text.Json.Nodes.JsonObject();
        // Ordinal sorting keeps the join order the same on every platform.
        foreach (string file in Directory.GetFiles(folder, "*.json").OrderBy(f => f, StringComparer.Ordinal))
        {
            var part = System.Text.Json.Nodes.JsonNode.Parse(File.ReadAllText(file))!.AsObject();
            // A JSON node can have only one parent, so each node is detached from its source
            // before it is added. ToList snapshots the collection so it can be changed while
            // looping.
            foreach (var (field, records) in part.ToList())
            {
                part.Remove(field);
                // For example, a.json {"orders":[1]} and b.json {"orders":[2,3]} give
                // {"orders":[1,2,3]}. If either value is not an array, the later file's value
                // replaces the earlier one.
                if (joined[field] is System.Text.Json.Nodes.JsonArray list && records is System.Text.Json.Nodes.JsonArray more)
                {
                    foreach (var record in more.ToList())
                    {
                        more.Remove(record);
                        list.Add(record);
                    }
                }
                else
                {
                    joined[field] = records;
                }
            }
        }

        return joined.ToJsonString();
    }

    /// <summary>A loopback port that nothing listens on.</summary>
    public static int FreePort()
    {
        // Port 0 makes the OS pick an unused port. Stopping the listener frees that port for the
        // server.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public void Dispose()
    {
        if (!_process.HasExited)
        {
            // entireProcessTree also ends any child processes started by the dotnet host.
            _process.Kill(entireProcessTree: true);
        }

        _process.Dispose();
        File.Delete(_dataFile);
    }
}

[CollectionDefinition(nameof(StandIn))]
public sealed class StandInCollection : ICollectionFixture<StandIn>
{
}
