// A stand-in for the host's storage system, not a host. It answers the SOAP 1.1 requests that
// VimService sends with plain XML, keeps a few unresolved VMFS volumes and two short plug-in
// tables, and remembers every request it received. Tests start it in-process; alone it serves
// on its first argument (default http://127.0.0.1:8035/sdk/) until ended.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml.Linq;

namespace VimHost
{
    public class Host
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Vim = "urn:vim25";

        readonly HttpListener listener = new HttpListener();
        // extent device path -> unresolved volume (label, uuid)
        readonly Dictionary<string, string[]> unresolved = new Dictionary<string, string[]> {
            { "/vmfs/devices/disks/naa.600a0b80001", new[] { "datastore-a", "4a1c2d3e-11aa22bb-0001" } },
            { "/vmfs/devices/disks/naa.600a0b80002", new[] { "datastore-b", "4a1c2d3e-11aa22bb-0002" } } };
        static readonly Dictionary<string, string[][]> plugins = new Dictionary<string, string[][]> {
            { "QueryPathSelectionPolicyOptions", new[] {
                new[] { "Fixed", "Always uses the preferred path", "PSP_FIXED" },
                new[] { "Round Robin", "Rotates among the active paths", "PSP_RR" } } },
            { "QueryStorageArrayTypePolicyOptions", new[] {
                new[] { "Active/Active", "Arrays whose paths are all active", "SATP_DEFAULT_AA" },
                new[] { "Local", "Direct-attached devices", "SATP_LOCAL" } } } };

        public readonly List<XElement> Received = new List<XElement>();

        public Host(string prefix)
        {
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        static void Main(string[] args)
        {
            var prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8035/sdk/";
            new Host(prefix);
            Console.WriteLine("listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                var operation = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                Console.WriteLine(operation.ToString(SaveOptions.DisableFormatting));
                lock (Received) Received.Add(operation);
                var empty = operation.Elements().FirstOrDefault(a => !a.HasElements && a.Value == "");
                XElement body;
                if (empty != null)
                {
                    context.Response.StatusCode = 500;
                    body = new XElement(Soap + "Fault",
                        new XElement("faultcode", "ServerFaultCode"),
                        new XElement("faultstring", "A specified parameter was not correct: " + empty.Name.LocalName),
                        new XElement("detail"));
                }
                else
                    body = new XElement(Vim + (operation.Name.LocalName + "Response"), Answer(operation));
                var bytes = System.Text.Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XElement(Soap + "Body", body)).ToString());
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Any operation other than the four named below gets an empty response. Update, rescan and
        /// multipath calls therefore succeed but change nothing, unlike a real host, which applies
        /// them. The target reference in the request is not checked either.
        /// </summary>
        IEnumerable<XElement> Answer(XElement operation)
        {
            var name = operation.Name.LocalName;
            if (name == "QueryUnresolvedVmfsVolume")
                return unresolved.Values.Select(v => new XElement(Vim + "returnval",
                    new XElement(Vim + "vmfsLabel", v[0]), new XElement(Vim + "vmfsUuid", v[1]))).ToList();
            if (name == "ResolveMultipleUnresolvedVmfsVolumes")
                return operation.Elements(Vim + "resolutionSpec").Select(spec => {
                    foreach (var path in spec.Elements(Vim + "extentDevicePath"))
                        unresolved.Remove(path.Value);
                    // Resolving here only removes the named extents from the unresolved table and
                    // echoes the spec back. A real host also reports the mounted volume or a fault
                    // for each spec.
                    return new XElement(Vim + "returnval", new XElement(Vim + "spec", spec.Elements()));
                }).ToList();
            if (plugins.ContainsKey(name))
                return plugins[name].Select(p => new XElement(Vim + "returnval", new XElement(Vim + "policy",
                    new XElement(Vim + "label", p[0]), new XElement(Vim + "summary", p[1]), new XElement(Vim + "key", p[2]))));
            return Enumerable.Empty<XElement>();
        }
    }
}
