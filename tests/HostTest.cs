using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using MivoNia;
using VimHost;
using Xunit;

// Starts the host's stand-in on a free loopback port and points a VimService at it.
public abstract class HostTest : IDisposable
{
    protected readonly Host host;
    protected readonly VimService service;
    protected readonly ManagedObjectReference storage = new ManagedObjectReference { type = "HostStorageSystem", Value = "storageSystem" };

    protected HostTest()
    {
        var url = "http://127.0.0.1:" + FreePort() + "/sdk/";
        host = new Host(url);
        service = new VimService { Url = url };
    }

    public void Dispose()
    {
        host.Stop();
        service.Dispose();
    }

    protected static int FreePort()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    protected static async Task<T> Within<T>(Task<T> task)
    {
        Assert.Same(task, await Task.WhenAny(task, Task.Delay(20000)));
        return await task;
    }

    // Subscribes to one completion event, starts the operation and waits for the event's args.
    protected static Task<T> Complete<T>(Action<Action<T>> subscribe, Action start)
    {
        var done = new TaskCompletionSource<T>();
        subscribe(e => done.TrySetResult(e));
        start();
        return Within(done.Task);
    }
}
