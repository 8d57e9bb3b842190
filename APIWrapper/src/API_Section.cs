/*
 * Builds a section object from a section element. It copies the optional attributes, then parses
 * every image_info element below it with API_ImageInfo.FromXML, so one call yields the section
 * together with its images and their renditions.
 */
using System.Xml;
using System.Collections;

namespace APIWrapper
{
	public class API_Section
	{
		public long album_id;
		public long section_id;
		public string section_name;
		public string section_descr;
		public string section_descr_html_removed;
		public int section_ordinal;
		public int numImages;
		public API_ImageInfo[] image_infos;

		/// <summary>
		/// image_infos is not set here and stays null until FromXML fills it.
		/// </summary>
		public API_Section()
		{
			this.album_id = -1;
			this.section_id = -1;
			this.section_name = null;
			this.section_descr = null;
			this.section_descr_html_removed = null;
			this.section_ordinal = -1;
			this.numImages = -1;
		}

		public static API_Section FromXML(XmlElement xml)
		{
			API_Section s = new API_Section();

			if (xml.Attributes["album_id"] != null)
			{
				s.album_id = System.Xml.XmlConvert.ToInt64(xml.Attributes["album_id"].Value);
			}
			if (xml.Attributes["section_id"] != null)
			{
				s.section_id = System.Xml.XmlConvert.ToInt64(xml.Attributes["section_id"].Value);
			}
			if (xml.Attributes["section_name"] != null)
			{
				s.section_name = xml.Attributes["section_name"].Value;
			}
			if (xml.Attributes["section_descr"] != null)
			{
				s.section_descr = xml.Attributes["section_descr"].Value;
			}
			if (xml.Attributes["section_descr_html_removed"] != null)
			{
				s.section_descr_html_removed = xml.Attributes["section_descr_html_removed"].Value;
			}
			if (xml.Attributes["section_ordinal"] != null)
			{
				s.section_ordinal = System.Xml.XmlConvert.ToInt32(xml.Attributes["section_ordinal"].Value);
			}
			// numImages is taken as sent and may differ from the number of entries in image_infos.
			if (xml.Attributes["numImages"] != null)
			{
				s.numImages = System.Xml.XmlConvert.ToInt32(xml.Attributes["numImages"].Value);
			}

			// An element with no image_info descendants gives an empty array. A FormatException
			// from any single image propagates and aborts parsing of the whole section.
			XmlNodeList nl = xml.GetElementsByTagName("image_info");
			ArrayList al = new ArrayList();
			foreach (XmlElement el in nl)
				al.Add(API_ImageInfo.FromXML(el));
			s.image_infos = (API_ImageInfo[])al.ToArray(typeof(API_ImageInfo));
			

			return s;
		}
	}
}
