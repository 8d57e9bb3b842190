/*
 * Maps an image_info response element onto an object holding its renditions. FromXML parses a
 * single element, and FromXMLArray does the same for every image_info element found under a
 * container element. Absent attributes keep the constructor's defaults: -1 for ids, null for text
 * and false for flags.
 */
using System.Xml;
using System.Collections;

namespace APIWrapper
{
	public class API_ImageInfo
	{
		public long album_id;
		public long section_id;
		public long image_id;
		public string filename;
		public string caption;
		public bool isVideo;
		public string exif;
		public bool hide;
		public string media_type;
		public API_ImageRendition[] image_renditions;
		
		public API_ImageInfo()
		{
			this.album_id = -1;
			this.section_id = -1;
			this.image_id = -1;
			this.caption = null;
			this.isVideo = false;
			this.filename = null;
			this.exif = null;
			this.hide = false;
			this.image_renditions = null;
		}

		public static API_ImageInfo FromXML(XmlElement xml)
		{
			API_ImageInfo i = new API_ImageInfo();

			if (xml.Attributes["album_id"] != null)
				i.album_id = System.Xml.XmlConvert.ToInt64(xml.Attributes["album_id"].Value);
			if (xml.Attributes["section_id"] != null)
				i.section_id = System.Xml.XmlConvert.ToInt64(xml.Attributes["section_id"].Value);
			if (xml.Attributes["image_id"] != null)
				i.image_id = System.Xml.XmlConvert.ToInt64(xml.Attributes["image_id"].Value);
			if (xml.Attributes["filename"] != null)
				i.filename = xml.Attributes["filename"].Value;
			if (xml.Attributes["caption"] != null)
				i.caption = xml.Attributes["caption"].Value;
			// XmlConvert.ToBoolean accepts true, false, 1 or 0 and throws FormatException for
			// anything else.
			if (xml.Attributes["isVideo"] != null)
				i.isVideo = System.Xml.XmlConvert.ToBoolean(xml.Attributes["isVideo"].Value);
			if (xml.Attributes["exif"] != null)
				i.exif = xml.Attributes["exif"].Value;
			if (xml.Attributes["hide"] != null)
				i.hide = System.Xml.XmlConvert.ToBoolean(xml.Attributes["hide"].Value);
			if (xml.Attributes["media_type"] != null)
				i.media_type = xml.Attributes["media_type"].Value;

			// Every descendant rendition element is parsed. With none, image_renditions ends up an
			// empty array, not null.
			XmlNodeList nl = xml.GetElementsByTagName("rendition");
			ArrayList al = new ArrayList();
			foreach (XmlElement el in nl)
				al.Add(API_ImageRendition.FromXML(el));
			i.image_renditions = (API_ImageRendition[])al.ToArray(typeof(API_ImageRendition));
			
			return i;
		}

		/// <summary>
		/// Returns an empty array when the element holds no image_info elements. As in FromXML,
		/// matching is at any depth.
		/// </summary>
		public static API_ImageInfo[] FromXMLArray(XmlElement xml)
		{
			XmlNodeList nl = xml.GetElementsByTagName("image_info");
			ArrayList al = new ArrayList();
			foreach (XmlElement el in nl)
				al.Add(API_ImageInfo.FromXML(el));
			return (API_ImageInfo[])al.ToArray(typeof(API_ImageInfo));
		}
		
	}
}
