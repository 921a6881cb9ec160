// Reads an XML file into the library class of the given name, under the document's own root
// element name, and writes the object back to standard output.
using System;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Crm.Isv.Customizations;

if (args.Length != 2)
{
	Console.Error.WriteLine("usage: <ClassName> <file>");
	return 1;
}

Type type = typeof(EntityNode).Assembly.GetType(typeof(EntityNode).Namespace + "." + args[0]);
if (type == null)
{
	Console.Error.WriteLine($"The library has no class named {args[0]}.");
	return 1;
}

using XmlReader reader = XmlReader.Create(args[1]);
reader.MoveToContent();
var serializer = new XmlSerializer(type, new XmlRootAttribute(reader.LocalName) { Namespace = reader.NamespaceURI });
object value;
try
{
	value = serializer.Deserialize(reader);
}
catch (InvalidOperationException e)
{
	Console.Error.WriteLine($"{e.Message} {e.InnerException?.Message}");
	return 1;
}

var namespaces = new XmlSerializerNamespaces();
namespaces.Add("", "");
serializer.Serialize(Console.Out, value, namespaces);
Console.WriteLine();
return 0;
