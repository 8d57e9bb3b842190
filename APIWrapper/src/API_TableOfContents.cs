/*
 * Parses the top-level contents element. The site title, welcome text, guest settings and album
 * count come from attributes, then every album element below it goes through API_Album.FromXML,
 * which descends into sections and images, so one call builds the whole tree.
 */
using System.Xml;
using System.Collections;

namespace APIWrapper
{
	public class API_TableOfContents
	{
		public int numAlbums;
		public API_Album[] albums;
		public string website_title;
		public string website_welcome;
		public int allow_guests;
		public string guest_passwd;
		
		/// <summary>
		/// Absent attributes leave these sentinels of -1 or null in place.
		/// </summary>
		public API_TableOfContents()
		{
			this.numAlbums = -1;
			this.albums = null;
			this.website_title = null;
			this.website_welcome = null;
			this.allow_guests = -1;
			this.guest_passwd = null;
		}

		public static API_TableOfContents FromXML(XmlElement xml)
		{
			API_TableOfContents t = new API_TableOfContents();

			if (xml.Attributes["numAlbums"] != null)
				t.numAlbums = System.Xml.XmlConvert.ToInt32(xml.Attributes["numAlbums"].Value);
			if (xml.Attributes["website_title"] != null)
				t.website_title = xml.Attributes["website_title"].Value;
			if (xml.Attributes["website_welcome"] != null)
				t.website_welcome = xml.Attributes["website_welcome"].Value;
			if (xml.Attributes["allow_guests"] != null)
				t.allow_guests = System.Xml.XmlConvert.ToInt32(xml.Attributes["allow_guests"].Value);
			if (xml.Attributes["guest_passwd"] != null)
				t.guest_passwd = xml.Attributes["guest_passwd"].Value;

			// Album elements are matched at any depth. None yields an empty albums array, and
			// numAlbums is never compared with that array's length.
			XmlNodeList nl = xml.GetElementsByTagName("album");
			ArrayList al = new ArrayList();
			foreach (XmlElement el in nl)
				al.Add(API_Album.FromXML(el));
			t.albums = (API_Album[])al.ToArray(typeof(API_Album));
			

			return t;
		}
	}
}
