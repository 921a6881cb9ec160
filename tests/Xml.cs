using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

/// <summary>Reads and writes a document of one part the way a caller does: the root named by an XmlRootAttribute.</summary>
static class Xml
{
	static XmlSerializer Serializer(Type type, string root) => new XmlSerializer(type, new XmlRootAttribute(root));

	public static object Read(Type type, string xml) =>
		Serializer(type, XElement.Parse(xml).Name.LocalName).Deserialize(new StringReader(xml));

	public static T Read<T>(string xml) => (T)Read(typeof(T), xml);

	public static XElement Write(object value, string root)
	{
		var writer = new StringWriter();
		var namespaces = new XmlSerializerNamespaces();
		namespaces.Add("", "");
		Serializer(value.GetType(), root).Serialize(writer, value, namespaces);
		return XElement.Parse(writer.ToString());
	}

	/// <summary>Reads the document, writes it back, asserts the two are the same and returns what was read.</summary>
	public static T RoundTrip<T>(string xml)
	{
		var document = XElement.Parse(xml);
		T value = Read<T>(xml);
		Assert.Equal(document.ToString(), Write(value, document.Name.LocalName).ToString());
		return value;
	}
}
