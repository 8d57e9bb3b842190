using System;
using System.IO;
using System.Xml;
using System.Net;
using System.Collections;

namespace APIWrapper
{
	public class APICommon
	{
		public static string API_LOCATION = "http://api.meldatec.com";

		/// <summary>
		/// Given an XML Document, look for a return code.
		/// If it's an error, an exception is thrown.
		/// </summary>
		/// <param name="doc">XML Document to verify</param>
		protected static void ValidateReturnCode(XmlDocument doc)
		{
			XmlNodeList nl = doc.GetElementsByTagName("rsp");
			int error_code = 0;
			string error_msg = "";
			bool isError = false;

			// should be only 1 rsp node
			if (nl.Count == 0)
				throw new MeldatecAPIException(0, "", "Invalid XML in response");

			if (nl[0].Attributes["stat"].Value == "fail")
			{
				error_code = int.Parse(nl[0].FirstChild.Attributes["code"].Value);
				error_msg = nl[0].FirstChild.Attributes["msg"].Value;
				isError = true;
			}

			if (isError)
				throw new MeldatecAPIException(error_code, error_msg, "API response contained error code ");
		}

		/// <summary>
		/// Given a URL, make a WebRequest and return the resulting XML
		/// </summary>
		/// <param name="url">URL of web request</param>
		/// <returns>XMLDocument of result</returns>
		protected static XmlDocument MakeWebRequest(string url)
		{
			HttpWebRequest wr = WebRequest.Create(url) as HttpWebRequest;
			wr.Method = "GET";
			WebResponse ws = wr.GetResponse();
			System.IO.Stream s = ws.GetResponseStream();
			StreamReader sr = new StreamReader(s);
			char[] header = new char[40];
			// read the first 40 characters of the response
			sr.Read(header, 0, 40);
			// read everything after the first 40 characters
			string main = sr.ReadToEnd();

			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.Load(new System.IO.StringReader(main));

			sr.Close();
			s.Close();

			ValidateReturnCode(doc);

			return doc;
		}

		/// <summary>
		/// Given a keyvalue hashtable, turn it into a web request URL
		/// </summary>
		/// <param name="values">key-value hashtable of parameters</param>
		/// <returns>URL suitable for a web request (escaped if neccesary by server)</returns>
		protected static string MakeURL(Hashtable values)
		{
			return MakeURL(values, false);
		}

		/// <summary>
		/// Given a keyvalue hashtable, return a URL
		/// </summary>
		/// <param name="values">key-value hashtable of parameters</param>
		/// <param name="fileUpload">flag set to indicate a file upload we should alter the URL slightly</param>
		/// <returns>URL suitable for a web request, each value escaped</returns>
		protected static string MakeURL(Hashtable values, bool fileUpload)
		{
			string url = String.Format("{0}/{1}/?", API_LOCATION, (fileUpload) ? "upload" : "rest");
			foreach(string key in values.Keys)
			{
				url += String.Format("{0}={1}&", key, Uri.EscapeDataString(Convert.ToString(values[key])));
			}
			return url;
		}
	}
}
