/*
 * GetResponseString builds the query URL and downloads the reply text. GetResponseXml and
 * GetResponse parse that same text, as an XmlDocument or as a Response. ApiKey is shared static
 * state that SmugMugConnection's constructor sets, and every call's URL carries it. ReadElement
 * turns one element of a loaded reply into a typed object.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Mono.SmugMug {
	/// <summary>
	/// Sends the service's REST calls: method, parameters and API key over https, the reply an
	/// rsp document.
	/// </summary>
	public static class Util {
		public const string Url = "https://api.smugmug.com/hack/rest/1.2.0/";
		public const string UploadUrl = "https://upload.smugmug.com/";

		public static string ApiKey;

		/// <summary>
		/// Built once and reused for every GetResponse, because building an XmlSerializer for a
		/// type is costly.
		/// </summary>
		static readonly XmlSerializer serializer = new XmlSerializer (typeof (Response));

		public static string GetResponseString (string method, params SmugMugParam [] parameters)
		{
			StringBuilder url = new StringBuilder (Url);
			url.Append ("?method=").Append (Uri.EscapeDataString (method));
			// A null ApiKey is sent as an empty value instead of failing.
			url.Append ("&APIKey=").Append (Uri.EscapeDataString (ApiKey ?? ""));
			// Each name and value is escaped, so a value of "a b&c" goes out as a%20b%26c.
			foreach (SmugMugParam p in parameters)
				url.Append ('&').Append (Uri.EscapeDataString (p.Name)).Append ('=').Append (Uri.EscapeDataString (p.Value));
			using (WebClient client = new WebClient ()) {
				client.Encoding = Encoding.UTF8;
				return client.DownloadString (url.ToString ());
			}
		}

		public static XmlDocument GetResponseXml (string method, params SmugMugParam [] parameters)
		{
			XmlDocument doc = new XmlDocument ();
			doc.LoadXml (GetResponseString (method, parameters));
			return doc;
		}

		public static Response GetResponse (string method, params SmugMugParam [] parameters)
		{
			using (StringReader reader = new StringReader (GetResponseString (method, parameters)))
				return (Response) serializer.Deserialize (reader);
		}

		/// <summary>
		/// Reads the element at xpath of an rsp document as T; a failed reply throws.
		/// </summary>
		internal static T ReadElement<T> (XmlDocument doc, string xpath, string what)
		{
			XmlNode node = doc.SelectSingleNode (xpath);
			if (node == null) {
				// When nothing matches xpath, the message names the err node's msg, or "no reply"
				// if there is no err node.
				XmlNode err = doc.SelectSingleNode ("/rsp/err");
				throw new SmugMugException (String.Format ("Failed to {0}: {1}", what,
									   err == null ? "no reply" : err.Attributes ["msg"].Value));
			}
			// Roots the serializer at the node's own name, so T can read an element such as Image
			// even when T's default root name differs.
			XmlSerializer ser = new XmlSerializer (typeof (T), new XmlRootAttribute (node.Name));
			return (T) ser.Deserialize (new XmlNodeReader (node));
		}
	}
}
