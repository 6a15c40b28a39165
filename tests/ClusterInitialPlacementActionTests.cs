/*
 * Checks that an action serialized with an XmlSerializer built for the base ClusterAction keeps
 * both references in urn:vim25, each with its type as an attribute and its value as element text,
 * and comes back as the derived type with the same values.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using MivoNia;
using Xunit;

public class ClusterInitialPlacementActionTests
{
    [Fact]
    public void RoundTripsAsClusterActionWithReferencesInVim25()
    {
        var action = new ClusterInitialPlacementAction {
            targetHost = new ManagedObjectReference { type = "HostSystem", Value = "host-12" },
            pool = new ManagedObjectReference { type = "ResourcePool", Value = "resgroup-7" } };
        // The serializer is built for the base type, so the XmlInclude on ClusterAction is what
        // lets it write the derived instance; without it, XmlSerializer throws on an unexpected
        // type.
        var serializer = new XmlSerializer(typeof(ClusterAction));
        var text = new StringWriter();
        serializer.Serialize(text, action);

        XNamespace vim = "urn:vim25";
        var root = XElement.Parse(text.ToString());
        Assert.Equal("HostSystem", (string)root.Element(vim + "targetHost").Attribute("type"));
        Assert.Equal("host-12", root.Element(vim + "targetHost").Value);
        Assert.Equal("ResourcePool", (string)root.Element(vim + "pool").Attribute("type"));
        Assert.Equal("resgroup-7", root.Element(vim + "pool").Value);

        // Assert.IsType requires the exact derived type, not merely something assignable to
        // ClusterAction.
        var back = Assert.IsType<ClusterInitialPlacementAction>(serializer.Deserialize(new StringReader(text.ToString())));
        Assert.Equal("HostSystem", back.targetHost.type);
        Assert.Equal("host-12", back.targetHost.Value);
        Assert.Equal("ResourcePool", back.pool.type);
        Assert.Equal("resgroup-7", back.pool.Value);
    }
}
