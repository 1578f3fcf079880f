/*
 * The test class owns the server process through this fixture. The constructor picks a port,
 * starts the server and blocks until it accepts TCP connections. Dispose closes the channel before
 * it kills the process tree.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Grpc.Net.Client;

namespace App.Grpc.Protobuf.WelneNix.Tests;

/// <summary>Starts the stand-in server's built program on a free loopback port, and a channel to it.</summary>
public sealed class StubServer : IDisposable
{
    readonly Process process;

    public GrpcChannel Channel { get; }

    public StubServer()
    {
        // Binding to port 0 lets the system choose a free port. Stopping the listener releases
        // that port so the server can bind it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();

        // The server's path comes from assembly metadata under the key StubPath. Single throws if
        // that entry is missing or repeated.
        var program = typeof(StubServer).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "StubPath").Value;
        // The dotnet CLI sets DOTNET_HOST_PATH when it runs tests. Without it, "dotnet" is looked
        // up on the PATH.
        var start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet")
        {
            ArgumentList = { program, "--urls", $"http://127.0.0.1:{port}" },
            Environment = { ["Logging__LogLevel__Default"] = "Warning" },
        };
        process = Process.Start(start)!;
        // Polls every 100 ms. The exception filter swallows refused connections only while the
        // deadline is ahead and the server is still running. After that the SocketException
        // escapes and the fixture fails.
        for (var deadline = DateTime.UtcNow.AddSeconds(30); ; Thread.Sleep(100))
        {
            try
            {
                using var probe = new TcpClient();
                probe.Connect(IPAddress.Loopback, port);
                break;
            }
            catch (SocketException) when (DateTime.UtcNow < deadline && !process.HasExited) { }
        }
        Channel = GrpcChannel.ForAddress($"http://127.0.0.1:{port}");
    }

    public void Dispose()
    {
        Channel.Dispose();
        // Passing true kills the whole process tree, not just the dotnet host.
        process.Kill(true);
        process.WaitForExit();
    }
}
