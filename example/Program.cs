/*
 * Main points a VimService client at args[0], hooks one handler to each of five completion events,
 * and then starts the five asynchronous calls, tagging each with its own name as userState. Every
 * handler goes through print, which writes either the error message or the formatted result and
 * then signals a shared CountdownEvent. Main blocks on that countdown until all five have
 * reported, then writes one placement action as XML.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using MivoNia;

// Starts five storage operations against the host at args[0] and prints what each completion carries.
class Program
{
    static void Main(string[] args)
    {
        // With no command-line argument, args[0] throws before any request is made.
        var service = new VimService { Url = args[0] };
        var storage = new ManagedObjectReference { type = "HostStorageSystem", Value = "storageSystem" };
        // The initial count matches the five handlers, and each handler signals once. Adding or
        // dropping an operation needs a matching count, or the wait below never returns.
        var pending = new CountdownEvent(5);
        // result is passed as a function so that e.Result is read only when Error is null.
        Action<string, Exception, Func<string>> print = (name, error, result) => {
            Console.WriteLine(name + ": " + (error != null ? error.Message : result()));
            pending.Signal();
        };
        service.QueryUnresolvedVmfsVolumeCompleted += (s, e) => print("QueryUnresolvedVmfsVolume", e.Error,
            () => string.Join(", ", e.Result.Select(v => v.vmfsLabel + " " + v.vmfsUuid)));
        service.ResolveMultipleUnresolvedVmfsVolumesCompleted += (s, e) => print("ResolveMultipleUnresolvedVmfsVolumes", e.Error,
            () => string.Join(", ", e.Result.Select(r => string.Join(" ", r.spec.extentDevicePath) + " " + r.spec.uuidResolution)));
        service.RescanAllHbaCompleted += (s, e) => print("RescanAllHba", e.Error, () => "done");
        service.QueryPathSelectionPolicyOptionsCompleted += (s, e) => print("QueryPathSelectionPolicyOptions", e.Error,
            () => string.Join(", ", e.Result.Select(o => o.policy.key + " (" + o.policy.label + ")")));
        service.SetMultipathLunPolicyCompleted += (s, e) => print("SetMultipathLunPolicy", e.Error, () => "done");

        service.QueryUnresolvedVmfsVolumeAsync(storage, "QueryUnresolvedVmfsVolume");
        service.ResolveMultipleUnresolvedVmfsVolumesAsync(storage, new[] { new HostUnresolvedVmfsResolutionSpec {
            extentDevicePath = new[] { "/vmfs/devices/disks/naa.600a0b80001" }, uuidResolution = "forceMount" } }, "ResolveMultipleUnresolvedVmfsVolumes");
        service.RescanAllHbaAsync(storage, "RescanAllHba");
        service.QueryPathSelectionPolicyOptionsAsync(storage, "QueryPathSelectionPolicyOptions");
        service.SetMultipathLunPolicyAsync(storage, "lun-1", new HostMultipathInfoLogicalUnitPolicy { policy = "PSP_RR" }, "SetMultipathLunPolicy");
        // Operations outstanding at once need distinct userState objects.
        pending.Wait();

        var action = new ClusterInitialPlacementAction {
            targetHost = new ManagedObjectReference { type = "HostSystem", Value = "host-12" },
            pool = new ManagedObjectReference { type = "ResourcePool", Value = "resgroup-7" } };
        // This runs only after every handler has printed and signalled, so the XML appears after
        // all five result lines on standard output.
        new XmlSerializer(typeof(ClusterInitialPlacementAction)).Serialize(Console.Out, action);
        Console.WriteLine();
    }
}
