using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using MivoNia;
using Xunit;

public class EventAccessorTests : HostTest
{
    // Runs RescanAllHba once; a handler added last marks the end of the invocation list.
    async Task RescanAll()
    {
        var done = new TaskCompletionSource<bool>();
        RescanAllHbaCompletedEventHandler last = (s, e) => done.SetResult(true);
        service.RescanAllHbaCompleted += last;
        service.RescanAllHbaAsync(storage, null);
        await Within(done.Task);
        service.RescanAllHbaCompleted -= last;
    }

    [Fact]
    public async Task HandlersRunInOrderAndRemovalDropsOneOccurrence()
    {
        var calls = new List<string>();
        RescanAllHbaCompletedEventHandler a = (s, e) => calls.Add("a"), b = (s, e) => calls.Add("b");
        service.RescanAllHbaCompleted += a;
        service.RescanAllHbaCompleted += b;
        service.RescanAllHbaCompleted += a;
        // A handler on a different event must not run; the expected list leaves out "other event".
        service.RescanHbaCompleted += (s, e) => calls.Add("other event");
        await RescanAll();
        Assert.Equal(new[] { "a", "b", "a" }, calls);

        calls.Clear();
        service.RescanAllHbaCompleted -= a;
        // This lambda captures calls, so it is a new delegate equal to none in the list, and the
        // removal must leave the list as it was.
        service.RescanAllHbaCompleted -= (s, e) => calls.Add("never added");
        await RescanAll();
        Assert.Equal(new[] { "a", "b" }, calls);
    }

    [Fact]
    public async Task HandlersAddedFromSeveralThreadsAtOnceAllRun()
    {
        int calls = 0;
        var start = new Barrier(4);
        var threads = Enumerable.Range(0, 4).Select(t => new Thread(() => {
            start.SignalAndWait();
            for (int i = 0; i < 200; i++)
                service.RescanAllHbaCompleted += (s, e) => Interlocked.Increment(ref calls);
        })).ToList();
        threads.ForEach(t => t.Start());
        threads.ForEach(t => t.Join());
        await RescanAll();
        // Four threads each add 200 handlers, giving 800; a subscription lost to a race between
        // concurrent adds would leave fewer calls.
        Assert.Equal(800, calls);
    }
}
