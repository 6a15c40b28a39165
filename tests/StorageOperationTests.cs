/*
 * Drives storage-system operations through the service's event-based async calls and checks both
 * the completed-event results and the XML requests the host recorded. Each step uses the base
 * class's Complete helper with a handler-attaching lambda and the call to start, then awaits the
 * event args it yields. The local Received helper picks the latest recorded request for an
 * operation. Several tests chain calls whose outcome depends on earlier ones, so their order
 * inside a test matters.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using MivoNia;
using Xunit;

public class StorageOperationTests : HostTest
{
    static readonly XNamespace Vim = "urn:vim25";

    /// <summary>
    /// Takes the lock on the host's collection and returns the most recent request whose qualified
    /// name matches. Last throws if none matches, which fails the test.
    /// </summary>
    XElement Received(string operation)
    {
        lock (host.Received) return host.Received.Last(r => r.Name == Vim + operation);
    }

    [Fact]
    public async Task VmfsVolumesAreListedResolvedUnmountedAndUpgraded()
    {
        var listed = await Complete<QueryUnresolvedVmfsVolumeCompletedEventArgs>(h => service.QueryUnresolvedVmfsVolumeCompleted += (s, e) => h(e),
            () => service.QueryUnresolvedVmfsVolumeAsync(storage, null));
        // The first listing is expected to contain exactly two volumes in this order.
        Assert.Equal(new[] { "datastore-a", "datastore-b" }, listed.Result.Select(v => v.vmfsLabel));

        var spec = new HostUnresolvedVmfsResolutionSpec { extentDevicePath = new[] { "/vmfs/devices/disks/naa.600a0b80001" }, uuidResolution = "resignature" };
        var resolved = await Complete<ResolveMultipleUnresolvedVmfsVolumesCompletedEventArgs>(h => service.ResolveMultipleUnresolvedVmfsVolumesCompleted += (s, e) => h(e),
            () => service.ResolveMultipleUnresolvedVmfsVolumesAsync(storage, new[] { spec }, null));
        Assert.Equal(spec.extentDevicePath, resolved.Result.Single().spec.extentDevicePath);
        Assert.Equal("resignature", resolved.Result.Single().spec.uuidResolution);

        // After the resolve, the same query is expected to return only the second volume, so this
        // listing depends on the resolve step before it.
        listed = await Complete<QueryUnresolvedVmfsVolumeCompletedEventArgs>(h => service.QueryUnresolvedVmfsVolumeCompleted += (s, e) => h(e),
            () => service.QueryUnresolvedVmfsVolumeAsync(storage, null));
        Assert.Equal("datastore-b", listed.Result.Single().vmfsLabel);

        var unmounted = await Complete<AsyncCompletedEventArgs>(h => service.UnmountForceMountedVmfsVolumeCompleted += (s, e) => h(e),
            () => service.UnmountForceMountedVmfsVolumeAsync(storage, listed.Result[0].vmfsUuid, null));
        Assert.Null(unmounted.Error);
        Assert.Equal(listed.Result[0].vmfsUuid, (string)Received("UnmountForceMountedVmfsVolume").Element(Vim + "vmfsUuid"));
        var upgraded = await Complete<AsyncCompletedEventArgs>(h => service.UpgradeVmLayoutCompleted += (s, e) => h(e),
            () => service.UpgradeVmLayoutAsync(storage, null));
        Assert.Null(upgraded.Error);
    }

    [Fact]
    public async Task HbaRescansReachTheHost()
    {
        var one = await Complete<AsyncCompletedEventArgs>(h => service.RescanHbaCompleted += (s, e) => h(e),
            () => service.RescanHbaAsync(storage, "vmhba1", "token"));
        Assert.Null(one.Error);
        Assert.Equal("token", one.UserState);
        Assert.Equal("vmhba1", (string)Received("RescanHba").Element(Vim + "hbaDevice"));
        // The storage reference is serialized as the _this element, and its value is expected to
        // be "storageSystem".
        Assert.Equal("storageSystem", (string)Received("RescanHba").Element(Vim + "_this"));

        var all = await Complete<AsyncCompletedEventArgs>(h => service.RescanAllHbaCompleted += (s, e) => h(e),
            () => service.RescanAllHbaAsync(storage, null));
        Assert.Null(all.Error);
    }

    [Fact]
    public async Task MultipathPathsAndPoliciesAreSetAndListed()
    {
        var enabled = await Complete<AsyncCompletedEventArgs>(h => service.EnableMultipathPathCompleted += (s, e) => h(e),
            () => service.EnableMultipathPathAsync(storage, "vmhba1:C0:T0:L1", null));
        var disabled = await Complete<AsyncCompletedEventArgs>(h => service.DisableMultipathPathCompleted += (s, e) => h(e),
            () => service.DisableMultipathPathAsync(storage, "vmhba2:C0:T0:L1", null));
        var policy = new HostMultipathInfoLogicalUnitPolicy { policy = "PSP_RR" };
        var set = await Complete<AsyncCompletedEventArgs>(h => service.SetMultipathLunPolicyCompleted += (s, e) => h(e),
            () => service.SetMultipathLunPolicyAsync(storage, "lun-1", policy, null));
        Assert.Null(enabled.Error);
        Assert.Null(disabled.Error);
        Assert.Null(set.Error);
        Assert.Equal("vmhba2:C0:T0:L1", (string)Received("DisableMultipathPath").Element(Vim + "pathName"));
        // The outer policy element is the call's parameter. The inner one is the policy field of
        // the object passed in, which holds the policy name.
        Assert.Equal("PSP_RR", (string)Received("SetMultipathLunPolicy").Element(Vim + "policy").Element(Vim + "policy"));

        var paths = await Complete<QueryPathSelectionPolicyOptionsCompletedEventArgs>(h => service.QueryPathSelectionPolicyOptionsCompleted += (s, e) => h(e),
            () => service.QueryPathSelectionPolicyOptionsAsync(storage, null));
        // Both the keys and their order must match.
        Assert.Equal(new[] { "PSP_FIXED", "PSP_RR" }, paths.Result.Select(o => o.policy.key));
        var arrays = await Complete<QueryStorageArrayTypePolicyOptionsCompletedEventArgs>(h => service.QueryStorageArrayTypePolicyOptionsCompleted += (s, e) => h(e),
            () => service.QueryStorageArrayTypePolicyOptionsAsync(storage, null));
        Assert.Equal(new[] { "Active/Active", "Local" }, arrays.Result.Select(o => o.policy.label));
    }

    [Fact]
    public async Task LunDisplayNameReachesTheHost()
    {
        var renamed = await Complete<AsyncCompletedEventArgs>(h => service.UpdateScsiLunDisplayNameCompleted += (s, e) => h(e),
            () => service.UpdateScsiLunDisplayNameAsync(storage, "0200000000600a0b80", "backup LUN", null));
        Assert.Null(renamed.Error);
        Assert.Equal("0200000000600a0b80", (string)Received("UpdateScsiLunDisplayName").Element(Vim + "lunUuid"));
        Assert.Equal("backup LUN", (string)Received("UpdateScsiLunDisplayName").Element(Vim + "displayName"));
    }

    [Fact]
    public async Task FaultsAndUnreachableHostsArriveInTheEventArgs()
    {
        var fault = await Complete<AsyncCompletedEventArgs>(h => service.RescanHbaCompleted += (s, e) => h(e),
            () => service.RescanHbaAsync(storage, "", null));
        Assert.Contains("hbaDevice", Assert.IsType<SoapException>(fault.Error).Message);

        // Points the service at a loopback port taken from FreePort, so the next call is expected
        // to fail with a transport error.
        service.Url = "http://127.0.0.1:" + FreePort() + "/sdk/";
        var unreachable = await Complete<QueryUnresolvedVmfsVolumeCompletedEventArgs>(h => service.QueryUnresolvedVmfsVolumeCompleted += (s, e) => h(e),
            () => service.QueryUnresolvedVmfsVolumeAsync(storage, null));
        Assert.NotNull(unreachable.Error);
        // Reading Result on completed args that carry an Error throws TargetInvocationException
        // wrapping that error, instead of returning a value.
        Assert.Throws<TargetInvocationException>(() => unreachable.Result);
    }
}
