using System.IO;
using System.Xml.Serialization;

namespace Migratr.Helpers
{
    public static class XmlSerializationHelper
    {
        public static string Serialize<T>(T value, XmlRootAttribute rootAttribute)
        {
            XmlSerializer ser = new XmlSerializer(typeof(T), rootAttribute);
            StringWriter writer = new StringWriter();
            ser.Serialize(writer, value);
            return writer.ToString();
        }

        public static T Deserialize<T>(string rawValue, XmlRootAttribute rootAttribute)
        {
            XmlSerializer ser = new XmlSerializer(typeof(T), rootAttribute);
            StringReader reader = new StringReader(rawValue);
            T data = (T)ser.Deserialize(reader);
            return data;
        }
    }
}
