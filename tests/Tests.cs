/*
 * Checks that deserializing an SPBAuthorizedTypes document yields one item per authorizedType
 * element, in document order, with each attribute read as a string.
 */
#:project ../src
#:package xunit.v3@3.2.2
using System.IO;
using System.Xml.Serialization;
using ElriFen.SolutionInstaller.WebConfigModification;
using Xunit;

public class SPBAuthorizedTypesTests
{
    [Fact]
    public void ReadsEachAuthorizedType()
    {
        // The first assembly name includes a comma and space, and TypeName '*' and Authorized
        // 'True' or 'False' stay plain strings, not parsed values.
        var xml = "<SPBAuthorizedTypes><authorizedType Assembly='A, Version=1.0' Namespace='A.N' TypeName='*' Authorized='True' />"
            + "<authorizedType Assembly='B' Namespace='B.M' TypeName='T' Authorized='False' /></SPBAuthorizedTypes>";
        var items = ((SPBAuthorizedTypes)new XmlSerializer(typeof(SPBAuthorizedTypes)).Deserialize(new StringReader(xml))).Items;
        Assert.Equal(2, items.Count);
        Assert.Equal(("A, Version=1.0", "A.N", "*", "True"), (items[0].Assembly, items[0].Namespace, items[0].TypeName, items[0].Authorized));
        Assert.Equal(("B", "B.M", "T", "False"), (items[1].Assembly, items[1].Namespace, items[1].TypeName, items[1].Authorized));
    }
}
