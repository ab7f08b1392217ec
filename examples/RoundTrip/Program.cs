// Reads a CMET from HL7 v3 XML, then writes it back with XmlSerializer and with DataContractSerializer.
// Usage: dotnet run --project examples/RoundTrip -- <CMET class name> <file>
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: RoundTrip <CMET class name> <file>");
    return 1;
}
Type type = typeof(MinoTia.HL7.CMET.Author).Assembly.GetType("MinoTia.HL7.CMET." + args[0]);
if (type == null)
{
    Console.Error.WriteLine(args[0] + " is no CMET class");
    return 1;
}
XmlSerializer serializer = new XmlSerializer(type, "urn:hl7-org:v3");
object cmet;
using (FileStream input = File.OpenRead(args[1]))
{
    cmet = serializer.Deserialize(input);
}
serializer.Serialize(Console.Out, cmet);
Console.WriteLine();
Console.WriteLine();
using (XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
{
    new DataContractSerializer(type).WriteObject(writer, cmet);
}
Console.WriteLine();
return 0;
