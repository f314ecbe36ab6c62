/*
 * Reads SPBAuthorizedTypes XML from standard input and prints each item's four attributes as one
 * pipe-separated line.
 */
#:project ../src
#:property WarningLevel=0
using System;
using System.Xml.Serialization;
using ElriFen.SolutionInstaller.WebConfigModification;

var types = (SPBAuthorizedTypes)new XmlSerializer(typeof(SPBAuthorizedTypes)).Deserialize(Console.In);
foreach (var t in types.Items)
{
    Console.WriteLine($"{t.Assembly} | {t.Namespace} | {t.TypeName} | {t.Authorized}");
}
