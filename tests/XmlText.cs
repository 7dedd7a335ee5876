using System.IO;
using System.Xml.Serialization;

namespace DrariVia.API.Tests
{
    /// <summary>
    /// Writes a value to XML text and reads it back with XmlSerializer, as the application's files do.
    /// </summary>
    internal static class XmlText
    {
        public static string Write<T>(T value)
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, value);
                return writer.ToString();
            }
        }

        public static T Read<T>(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }
    }
}
