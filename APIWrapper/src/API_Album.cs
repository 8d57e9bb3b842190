/*
 * Holds one album's details as read from a response element. FromXML fills each field from the
 * attribute of the same name, then parses every section element below it through
 * API_Section.FromXML, which in turn parses that section's images and their renditions. Any field
 * whose attribute is absent keeps the sentinel value set by the constructor.
 */
using System;
using System.Xml;
using System.Collections;

namespace APIWrapper
{
	public class API_Album
	{
		public long album_id;
		public string album_name;
		public string album_descr;
		public string album_descr_html_removed;
		public DateTime album_date;
		public DateTime album_end_date;
		public int inherits_toc_security;
		public int allow_guests;
		public string guest_passwd;
		public int allow_download_original;
		public int allow_view_exif;
		public int numSections;
		public int numImages;
		public API_Section[] sections;

		/// <summary>
		/// Sets every field to a sentinel (-1, null or DateTime.MinValue) so a caller can tell a
		/// value the response left out from a real one.
		/// </summary>
		public API_Album()
		{
			this.album_id = -1;
			this.album_name = null;
			this.album_descr = null;
			this.album_descr_html_removed = null;
			this.album_date = DateTime.MinValue;
			this.album_end_date = DateTime.MinValue;
			this.inherits_toc_security = -1;
			this.allow_guests = -1;
			this.guest_passwd = null;
			this.allow_download_original = -1;
			this.numSections = -1;
			this.sections = null;
			this.numImages = -1;
			this.allow_view_exif = -1;			
		}
		
		/// <summary>
		/// Each attribute is optional. A present numeric attribute that XmlConvert cannot read
		/// throws FormatException, and the dates go through DateTime.Parse, which follows the
		/// current culture.
		/// </summary>
		public static API_Album FromXML(XmlElement xml)
		{
			API_Album a = new API_Album();

			if (xml.Attributes["album_id"] != null)
				a.album_id = System.Xml.XmlConvert.ToInt64(xml.Attributes["album_id"].Value);
			if (xml.Attributes["album_name"] != null)
				a.album_name = xml.Attributes["album_name"].Value;
			if (xml.Attributes["album_descr"] != null)
				a.album_descr = xml.Attributes["album_descr"].Value;
			if (xml.Attributes["album_descr_html_removed"] != null)
				a.album_descr_html_removed = xml.Attributes["album_descr_html_removed"].Value;
			if (xml.Attributes["album_date"] != null)
				a.album_date = DateTime.Parse(xml.Attributes["album_date"].Value);
			if (xml.Attributes["album_end_date"] != null)
				a.album_end_date = DateTime.Parse(xml.Attributes["album_end_date"].Value);
			if (xml.Attributes["inherits_toc_security"] != null)
				a.inherits_toc_security = System.Xml.XmlConvert.ToInt32(xml.Attributes["inherits_toc_security"].Value);
			if (xml.Attributes["allow_guests"] != null)
				a.allow_guests = System.Xml.XmlConvert.ToInt32(xml.Attributes["allow_guests"].Value);
			if (xml.Attributes["guest_passwd"] != null)
				a.guest_passwd = xml.Attributes["guest_passwd"].Value;
			if (xml.Attributes["allow_download_original"] != null)
				a.allow_download_original = System.Xml.XmlConvert.ToInt32(xml.Attributes["allow_download_original"].Value);
			if (xml.Attributes["allow_view_exif"] != null)
				a.allow_view_exif = System.Xml.XmlConvert.ToInt32(xml.Attributes["allow_view_exif"].Value);
			// numSections and numImages are taken as sent and are never checked against the length
			// of the sections array.
			if (xml.Attributes["numSections"] != null)
				a.numSections = System.Xml.XmlConvert.ToInt32(xml.Attributes["numSections"].Value);
			if (xml.Attributes["numImages"] != null)
				a.numImages = System.Xml.XmlConvert.ToInt32(xml.Attributes["numImages"].Value);

			// GetElementsByTagName matches section elements at any depth below this element, not
			// only direct children. With none, sections becomes an empty array rather than staying
			// null.
			XmlNodeList nl = xml.GetElementsByTagName("section");
			ArrayList al = new ArrayList();
			foreach (XmlElement el in nl)
				al.Add(API_Section.FromXML(el));
			a.sections = (API_Section[])al.ToArray(typeof(API_Section));

			return a;
		}
	}
}
