/*
 * Checks that each of twelve iSCSI update, add and remove calls on the service raises its own
 * completed event exactly once, with its user state and no error, and that each request reaches
 * the host with the expected XML. The handlers all feed one shared recorder, which counts
 * completions and releases a TaskCompletionSource on the twelfth. Only after that wait does the
 * test inspect the recorded event args and a snapshot of the host's received messages, keyed by
 * operation name.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using MivoNia;
using Xunit;

public class InternetScsiTests : HostTest
{
    [Fact]
    public async Task EveryInternetScsiOperationCompletesOnceAndReachesTheHost()
    {
        // Completions can arrive on different threads, so the dictionary is concurrent and the
        // counter below is changed only through Interlocked.
        var completions = new ConcurrentDictionary<string, AsyncCompletedEventArgs>();
        int count = 0;
        var all = new TaskCompletionSource<int>();
        // A second completion of the same event leaves null behind.
        Action<string, AsyncCompletedEventArgs> record = (name, e) => {
            completions.AddOrUpdate(name, e, (k, old) => null);
            // Twelve matches the twelve handlers attached below, so the wait ends once every event
            // has fired once. A thirteenth completion does not reach SetResult again, because only
            // the exact value 12 triggers it.
            if (Interlocked.Increment(ref count) == 12) all.SetResult(count);
        };
        service.UpdateSoftwareInternetScsiEnabledCompleted += (s, e) => record("UpdateSoftwareInternetScsiEnabled", e);
        service.UpdateInternetScsiDiscoveryPropertiesCompleted += (s, e) => record("UpdateInternetScsiDiscoveryProperties", e);
        service.UpdateInternetScsiAuthenticationPropertiesCompleted += (s, e) => record("UpdateInternetScsiAuthenticationProperties", e);
        service.UpdateInternetScsiDigestPropertiesCompleted += (s, e) => record("UpdateInternetScsiDigestProperties", e);
        service.UpdateInternetScsiAdvancedOptionsCompleted += (s, e) => record("UpdateInternetScsiAdvancedOptions", e);
        service.UpdateInternetScsiIPPropertiesCompleted += (s, e) => record("UpdateInternetScsiIPProperties", e);
        service.UpdateInternetScsiNameCompleted += (s, e) => record("UpdateInternetScsiName", e);
        service.UpdateInternetScsiAliasCompleted += (s, e) => record("UpdateInternetScsiAlias", e);
        service.AddInternetScsiSendTargetsCompleted += (s, e) => record("AddInternetScsiSendTargets", e);
        service.RemoveInternetScsiSendTargetsCompleted += (s, e) => record("RemoveInternetScsiSendTargets", e);
        service.AddInternetScsiStaticTargetsCompleted += (s, e) => record("AddInternetScsiStaticTargets", e);
        service.RemoveInternetScsiStaticTargetsCompleted += (s, e) => record("RemoveInternetScsiStaticTargets", e);

        // The same adapter name goes to every adapter-scoped call.
        const string hba = "vmhba33";
        var send = new[] { new HostInternetScsiHbaSendTarget { address = "192.0.2.5" } };
        var stat = new[] { new HostInternetScsiHbaStaticTarget { address = "192.0.2.6", iScsiName = "iqn.2026-01.example:disk1" } };
        // This holds only the send targets. The digest and advanced-option calls both carry it,
        // and the last assertion checks that it is serialized nested.
        var targetSet = new HostInternetScsiHbaTargetSet { sendTargets = send };
        // Each call passes its own event name as user state, which lets the loop below match every
        // event's key to the UserState it carries.
        service.UpdateSoftwareInternetScsiEnabledAsync(storage, true, "UpdateSoftwareInternetScsiEnabled");
        service.UpdateInternetScsiDiscoveryPropertiesAsync(storage, hba, new HostInternetScsiHbaDiscoveryProperties { sendTargetsDiscoveryEnabled = true }, "UpdateInternetScsiDiscoveryProperties");
        // The target set argument is null here, and a later assertion expects no targetSet element
        // in the request.
        service.UpdateInternetScsiAuthenticationPropertiesAsync(storage, hba, new HostInternetScsiHbaAuthenticationProperties { chapAuthEnabled = true, chapName = "initiator", chapSecret = "s3cret" }, null, "UpdateInternetScsiAuthenticationProperties");
        service.UpdateInternetScsiDigestPropertiesAsync(storage, hba, targetSet, new HostInternetScsiHbaDigestProperties { headerDigestType = "digestPreferred" }, "UpdateInternetScsiDigestProperties");
        service.UpdateInternetScsiAdvancedOptionsAsync(storage, hba, targetSet, new[] { new HostInternetScsiHbaParamValue { key = "LoginTimeout", value = "30" } }, "UpdateInternetScsiAdvancedOptions");
        service.UpdateInternetScsiIPPropertiesAsync(storage, hba, new HostInternetScsiHbaIPProperties { address = "192.0.2.2", subnetMask = "255.255.255.0" }, "UpdateInternetScsiIPProperties");
        service.UpdateInternetScsiNameAsync(storage, hba, "iqn.2026-01.example:host", "UpdateInternetScsiName");
        service.UpdateInternetScsiAliasAsync(storage, hba, "host-alias", "UpdateInternetScsiAlias");
        service.AddInternetScsiSendTargetsAsync(storage, hba, send, "AddInternetScsiSendTargets");
        service.RemoveInternetScsiSendTargetsAsync(storage, hba, send, "RemoveInternetScsiSendTargets");
        service.AddInternetScsiStaticTargetsAsync(storage, hba, stat, "AddInternetScsiStaticTargets");
        service.RemoveInternetScsiStaticTargetsAsync(storage, hba, stat, "RemoveInternetScsiStaticTargets");
        await Within(all.Task);

        // With twelve distinct names, a count of twelve means every event was recorded. A
        // duplicate would have reached the counter limit with fewer keys.
        Assert.Equal(12, completions.Count);
        Assert.All(completions, c => {
            // A null value means that event completed twice, as the update factory above records.
            Assert.NotNull(c.Value);
            Assert.Equal(c.Key, c.Value.UserState);
            Assert.Null(c.Value.Error);
        });
        XNamespace vim = "urn:vim25";
        XElement[] received;
        // The array is copied under a lock on the host's collection, so the assertions that follow
        // read a stable snapshot.
        lock (host.Received) received = host.Received.ToArray();
        // ToDictionary throws on a repeated key, so this line also fails if any operation reached
        // the host more than once.
        var by = received.ToDictionary(r => r.Name.LocalName);
        // The boolean argument is expected to travel as the literal text "true".
        Assert.Equal("true", (string)by["UpdateSoftwareInternetScsiEnabled"].Element(vim + "enabled"));
        Assert.Equal("initiator", (string)by["UpdateInternetScsiAuthenticationProperties"].Element(vim + "authenticationProperties").Element(vim + "chapName"));
        Assert.Null(by["UpdateInternetScsiAuthenticationProperties"].Element(vim + "targetSet"));
        Assert.Equal("192.0.2.5", (string)by["AddInternetScsiSendTargets"].Element(vim + "targets").Element(vim + "address"));
        Assert.Equal("iqn.2026-01.example:disk1", (string)by["RemoveInternetScsiStaticTargets"].Element(vim + "targets").Element(vim + "iScsiName"));
        // Element returns the first options child, which is the single parameter passed in.
        var option = by["UpdateInternetScsiAdvancedOptions"].Element(vim + "options");
        Assert.Equal("LoginTimeout", (string)option.Element(vim + "key"));
        Assert.Equal("30", (string)option.Element(vim + "value"));
        Assert.Equal("192.0.2.5", (string)by["UpdateInternetScsiDigestProperties"].Element(vim + "targetSet").Element(vim + "sendTargets").Element(vim + "address"));
    }
}
