using System;
using System.Xml;
using System.Globalization;
using System.Collections;

namespace APIWrapper
{
	/// <summary>
	/// Album API class
	/// </summary>
	public class Album : APICommon
	{
		public static API_TableOfContents GetAlbumList(string api_key, string session_id, string username)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Album.GetAlbumList");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("username", username);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
			return API_TableOfContents.FromXML((XmlElement)doc.DocumentElement.FirstChild);
		}
		public static API_Album GetAlbum(string api_key, string session_id, string username, long album_id)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Album.GetAlbum");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("username", username);
			values.Add("album_id", album_id);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
			return API_Album.FromXML((XmlElement)doc.DocumentElement.FirstChild);
		}
		public static API_Album GetAlbumByName(string api_key, string session_id, string username, string album_name)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Album.GetAlbumByName");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("username", username);
			values.Add("album_name", album_name);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
			return API_Album.FromXML((XmlElement)doc.DocumentElement.FirstChild);
		}
		public static API_Album GetAlbumNewest(string api_key, string session_id, string username, bool newestByAlbumDate)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Album.GetAlbumNewest");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("username", username);
			values.Add("newestByAlbumDate", newestByAlbumDate);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
			return API_Album.FromXML((XmlElement)doc.DocumentElement.FirstChild);
		}
		public static API_Section GetSection(string api_key, string session_id, string username, long album_id, long section_id)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Album.GetSection");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("username", username);
			values.Add("album_id", album_id);
			values.Add("section_id", section_id);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
			return API_Section.FromXML((XmlElement)doc.DocumentElement.FirstChild);
		}

		public static API_Album NewAlbum(
			string api_key,
			string session_id,
			string album_name,
			string album_description,
			DateTime album_start_date,
			DateTime album_end_date,
			bool show_on_web,
			string guest_password,
			bool allow_download_original,
			bool allow_order_prints,
			bool allow_view_exif)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Album.NewAlbum");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			if (album_name != null)
				values.Add("album_name", album_name);
			if (album_description != null)
				values.Add("album_description", album_description);
			values.Add("album_start_date", album_start_date.ToString("M/d/yyyy", CultureInfo.InvariantCulture));
			values.Add("album_end_date", album_end_date.ToString("M/d/yyyy", CultureInfo.InvariantCulture));
			values.Add("show_on_web", show_on_web);
			if (guest_password != null)
				values.Add("guest_passwd", guest_password);
			values.Add("allow_download_original", allow_download_original);
			values.Add("allow_order_prints", allow_order_prints);
			values.Add("allow_view_exif", allow_view_exif);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
			return API_Album.FromXML( (XmlElement)doc.DocumentElement.FirstChild );
		}

		public static API_Section NewSection(
			string api_key,
			string session_id,
			long album_id,
			string section_name,
			string section_description)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Album.NewSection");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("album_id", album_id);
			if (section_name != null)
				values.Add("section_name", section_name);
			if (section_description != null)
				values.Add("section_description", section_description);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
			return API_Section.FromXML( (XmlElement)doc.DocumentElement.FirstChild );
		}

		public static void RemoveAlbum(string api_key, string session_id, long album_id)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Album.RemoveAlbum");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("album_id", album_id);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
		}

		public static void RemoveSection(string api_key, string session_id, long album_id, long section_id)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Album.RemoveSection");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("album_id", album_id);
			values.Add("section_id", section_id);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
		}

		public static void UpdateTableOfContents(string api_key, string session_id, string username, string field_to_update, string field_value)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Album.UpdateTableOfContents");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("username", username);
			values.Add("field_to_update", field_to_update);
			values.Add("field_value", field_value);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
		}

		public static void UpdateAlbum(string api_key, string session_id, long album_id, string field_to_update, string field_value)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Album.UpdateAlbum");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("album_id", album_id);
			values.Add("field_to_update", field_to_update);
			values.Add("field_value", field_value);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
		}

		public static void UpdateSection(string api_key, string session_id, long album_id, long section_id, string field_to_update, string field_value)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Album.UpdateSection");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("album_id", album_id);
			values.Add("section_id", section_id);
			values.Add("field_to_update", field_to_update);
			values.Add("field_value", field_value);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
		}
	}
}
