/*
 * Reads one rendition element's attributes into an API_ImageRendition, leaving -1, null or
 * DateTime.MinValue for any attribute the element lacks.
 */
using System;
using System.Xml;

namespace APIWrapper
{
	public class API_ImageRendition
	{
		public string rendition_type;
		public int height;
		public int width;
		public long filesize;
		public DateTime created;
		public string media_type;
		public string url;
		/// <summary>
		/// height, width and filesize start at -1 so that an absent size can be told apart from a
		/// real zero.
		/// </summary>
		public API_ImageRendition()
		{
			this.rendition_type = null;
			this.height = -1;
			this.width = -1;
			this.filesize = -1;
			this.created = DateTime.MinValue;
			this.url = null;
			this.media_type = null;
		}

		public static API_ImageRendition FromXML(XmlElement xml)
		{
			API_ImageRendition r = new API_ImageRendition();

			if (xml.Attributes["rendition_type"] != null)
				r.rendition_type = xml.Attributes["rendition_type"].Value;
			if (xml.Attributes["height"] != null)
				r.height = System.Xml.XmlConvert.ToInt32(xml.Attributes["height"].Value);
			if (xml.Attributes["width"] != null)
				r.width = System.Xml.XmlConvert.ToInt32(xml.Attributes["width"].Value);
			if (xml.Attributes["filesize"] != null)
				r.filesize = System.Xml.XmlConvert.ToInt64(xml.Attributes["filesize"].Value);
			// The source attribute is create_date, not created. DateTime.Parse uses the current
			// culture and throws FormatException on text it cannot read.
			if (xml.Attributes["create_date"] != null)
				r.created = DateTime.Parse(xml.Attributes["create_date"].Value);
			if (xml.Attributes["media_type"] != null)
				r.media_type = xml.Attributes["media_type"].Value;
			if (xml.Attributes["url"] != null)
				r.url = xml.Attributes["url"].Value;

			return r;
		}
	}
}
