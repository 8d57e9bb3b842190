/*
 * Converts objects to and from XML strings with a serializer chosen by type and root element. Each
 * serializer is built once, stored in a shared dictionary behind a lock, and then reused by both
 * Serialize and Deserialize.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Migratr.Helpers
{
    public static class XmlSerializationHelper
    {
        // A serializer made with a root attribute is not cached by the framework, so each one is
        // made once here and reused.
        private static readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        public static string Serialize<T>(T value, XmlRootAttribute rootAttribute)
        {
            XmlSerializer ser = GetSerializer(typeof(T), rootAttribute);
            StringWriter writer = new StringWriter();
            ser.Serialize(writer, value);
            return writer.ToString();
        }

        public static T Deserialize<T>(string rawValue, XmlRootAttribute rootAttribute)
        {
            XmlSerializer ser = GetSerializer(typeof(T), rootAttribute);
            StringReader reader = new StringReader(rawValue);
            T data = (T)ser.Deserialize(reader);
            return data;
        }

        private static XmlSerializer GetSerializer(Type type, XmlRootAttribute rootAttribute)
        {
            // The key joins the full type name, root element name and namespace with '|'. A type
            // under two root names therefore gets two serializers, and root "Photos" with no
            // namespace gives "<type>|Photos|". rootAttribute must not be null, or this line
            // throws.
            string key = type.FullName + "|" + rootAttribute.ElementName + "|" + rootAttribute.Namespace;
            // The lookup and the insert run under one lock, so two threads can't both build and
            // store a serializer for the same key.
            lock (serializers)
            {
                XmlSerializer ser;
                if (!serializers.TryGetValue(key, out ser))
                    serializers[key] = ser = new XmlSerializer(type, rootAttribute);
                return ser;
            }
        }
    }
}
