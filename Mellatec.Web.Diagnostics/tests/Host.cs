/*
 * Starts the example site for the tests by running example/start.sh on two free ports and waits
 * until it answers. It stops the site and deletes its run directory on Dispose. The script reads
 * its ports and run directory from environment variables that every Run call passes along. Client
 * makes HTTP clients whose connections leave from a chosen loopback address.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace Mellatec.Web.Diagnostics.Tests;

/// <summary>The example site, started by example/start.sh on free ports, stopped afterwards.</summary>
public sealed class Host : IDisposable
{
    readonly string _script;
    readonly Dictionary<string, string> _env;
    public Uri BaseUrl { get; }

    public Host()
    {
        // Walks up from the test output directory until a parent holds example/start.sh, and
        // throws once the root is passed without finding it.
        var dir = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(dir.FullName, "example", "start.sh")))
            dir = dir.Parent ?? throw new InvalidOperationException("example/start.sh not found");
        _script = Path.Combine(dir.FullName, "example", "start.sh");

        var httpPort = FreePort();
        // A fresh GUID-named run directory keeps each Host's files apart from any other run.
        _env = new()
        {
            ["DIAG_HTTP_PORT"] = httpPort.ToString(),
            ["DIAG_FCGI_PORT"] = FreePort().ToString(),
            ["DIAG_RUN_DIR"] = Path.Combine(Path.GetTempPath(), "mellatec-diagnostics-tests-" + Guid.NewGuid().ToString("N")),
        };
        BaseUrl = new Uri($"http://127.0.0.1:{httpPort}/");
        // If start fails, Run throws and the fixture is never built.
        Run("start");

        // the first request waits for ASP.NET to start
        using var client = Client("127.0.0.1");
        // The first request can be slow while ASP.NET starts up, hence the long timeout. A failing
        // status throws here.
        client.Timeout = TimeSpan.FromMinutes(2);
        client.GetAsync("diagnostics/api/status").GetAwaiter().GetResult().EnsureSuccessStatusCode();
    }

    /// <summary>A client whose requests come from the given loopback address, with its own cookies.</summary>
    public HttpClient Client(string from) => new(new SocketsHttpHandler
    {
        CookieContainer = new CookieContainer(),
        ConnectCallback = async (ctx, ct) =>
        {
            var socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            // Port 0 lets the system pick the local port. Only the address is fixed, and that is
            // what the site sees as the remote IP.
            socket.Bind(new IPEndPoint(IPAddress.Parse(from), 0));
            await socket.ConnectAsync(IPAddress.Parse(ctx.DnsEndPoint.Host), ctx.DnsEndPoint.Port, ct);
            // The stream owns the socket, so closing the connection also closes the socket.
            return new NetworkStream(socket, ownsSocket: true);
        },
    }) { BaseAddress = BaseUrl };

    /// <summary>
    /// Stops the site first, then removes the run directory that start.sh used.
    /// </summary>
    public void Dispose()
    {
        Run("stop");
        Directory.Delete(_env["DIAG_RUN_DIR"], recursive: true);
    }

    void Run(string arg)
    {
        // Both pipes are redirected. Standard output is read asynchronously while standard error
        // is read to the end, so neither pipe can fill up and block the script.
        var info = new ProcessStartInfo("bash") { RedirectStandardOutput = true, RedirectStandardError = true };
        info.ArgumentList.Add(_script);
        info.ArgumentList.Add(arg);
        foreach (var (key, value) in _env)
            info.Environment[key] = value;
        using var process = Process.Start(info)!;
        var output = process.StandardOutput.ReadToEndAsync();
        var error = process.StandardError.ReadToEnd();
        process.WaitForExit();
        // A nonzero exit throws with everything the script printed.
        if (process.ExitCode != 0)
            throw new InvalidOperationException($"start.sh {arg} failed: {output.Result}{error}");
    }

    /// <summary>
    /// Binds to port 0 so the system assigns a free port, reads that port, then releases it for the
    /// site to use.
    /// </summary>
    static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}
