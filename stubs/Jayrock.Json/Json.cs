// Stand-in for Jayrock.Json, outside code that no registry serves: only what Migratr's
// AolPhotoService calls, written from those calls. The parsing is handed to Newtonsoft.Json.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json.Linq;

namespace Jayrock.Json
{
    /// <summary>A JSON object; a missing member reads as null.</summary>
    public class JsonObject : Dictionary<string, object>
    {
        public new object this[string name]
        {
            get { object value; return TryGetValue(name, out value) ? value : null; }
            set { base[name] = value; }
        }
    }

    public class JsonArray : ArrayList
    {
    }

    /// <summary>A JSON number, kept as its text.</summary>
    public class JsonNumber
    {
        private readonly string text;

        public JsonNumber(string text)
        {
            this.text = text;
        }

        public int ToInt32()
        {
            return Convert.ToInt32(decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture));
        }

        public override string ToString()
        {
            return text;
        }
    }
}

namespace Jayrock.Json.Conversion
{
    public static class JsonConvert
    {
        /// <summary>
        /// Reads JSON text into JsonObject, JsonArray, JsonNumber, string, bool or null.
        /// </summary>
        public static object Import(string text)
        {
            return Convert(JToken.Parse(text));
        }

        private static object Convert(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Object:
                    JsonObject obj = new JsonObject();
                    foreach (JProperty p in ((JObject)token).Properties()) obj[p.Name] = Convert(p.Value);
                    return obj;
                case JTokenType.Array:
                    JsonArray array = new JsonArray();
                    foreach (JToken item in (JArray)token) array.Add(Convert(item));
                    return array;
                case JTokenType.Integer:
                case JTokenType.Float:
                    return new JsonNumber(((JValue)token).ToString(CultureInfo.InvariantCulture));
                case JTokenType.Boolean:
                    return (bool)token;
                case JTokenType.Null:
                case JTokenType.Undefined:
                    return null;
                default:
                    return (string)token;
            }
        }
    }
}
