using System.Xml;
using System.Collections;

namespace APIWrapper
{
	/// <summary>
	/// Authenticate a Meldatec user
	/// </summary>
	public class Auth : APICommon
	{
		public static void NewAccount(string api_key, string username, string password, string email_address, string promo_code)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Auth.NewAccount");
			values.Add("api_key", api_key);
			values.Add("username", username);
			values.Add("password", password);
			values.Add("email_address", email_address);
			if (promo_code != null)
				values.Add("promo_code", promo_code);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
		}

		public static string StartSession(string api_key)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Auth.StartSession");
			values.Add("api_key", api_key);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
			// read the session id from the response
			XmlNodeList nl = doc.GetElementsByTagName("session_id");
			return nl[0].Attributes["session_id"].Value;
		}
		
		public static void AuthenticateOwner(string api_key, string session_id, string username, string password)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Auth.AuthenticateOwner");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("username", username);
			values.Add("password", password);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
		}

		public static void AuthenticateToToc(string api_key, string session_id, string username, string toc_guest_password)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Auth.AuthenticateToToc");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("username", username);
			values.Add("password", toc_guest_password);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
		}

		public static void AuthenticateToAlbum(string api_key, string session_id, string username, long album_id, string album_guest_password)
		{
			// create a keyvalue pair list
			Hashtable values = new Hashtable();
			values.Add("method", "Auth.AuthenticateToAlbum");
			values.Add("api_key", api_key);
			values.Add("session_id", session_id);
			values.Add("username", username);
			values.Add("album_id", album_id);
			values.Add("password", album_guest_password);
			// create a new url
			string url = MakeURL(values);
			// start a new web request
			XmlDocument doc = MakeWebRequest(url);
		}

	}
}
