/*
 * Reads and writes test values with XmlSerializer under a root element name and namespace given
 * per call, so hand-written XML can use whatever root a test chooses. A new serializer is built
 * for every call.
 */
using System.IO;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.Tests
{
    internal static class Xml
    {
        public static T Read<T>(string root, string ns, string xml)
        {
            var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(root) { Namespace = ns });
            return (T)serializer.Deserialize(new StringReader(xml));
        }

        public static string Write<T>(string root, string ns, T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T), new XmlRootAttribute(root) { Namespace = ns }).Serialize(writer, value);
            return writer.ToString();
        }
    }
}
