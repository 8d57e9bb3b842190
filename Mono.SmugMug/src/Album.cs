/*
 * An album as read from or written to rsp XML, with two calls to the service. GetImages fetches
 * its images through a REST call made by Util. Upload sends one file's bytes by PUT to the upload
 * host. Both give the album's Connection to each Image they return, so those images can make calls
 * of their own. Connection must be set first, as Create does, because both read its SessionID.
 */
using System;
using System.IO;
using System.Net;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;

namespace Mono.SmugMug {
	public class Album {
		[XmlAttribute ("id")]
		public int AlbumID;

		[XmlAttribute]
		public string Title;

		public Category Category;

		/// <summary>
		/// Kept out of the XML, so an album read from a reply has no Connection until one is
		/// assigned.
		/// </summary>
		[XmlIgnore]
		public AuthenticatedConnection Connection;

		public static Album Create (int id, AuthenticatedConnection connection, string title, Category category)
		{
			Album album = new Album ();
			album.AlbumID = id;
			album.Connection = connection;
			album.Title = title;
			album.Category = category;
			return album;
		}

		public Image [] GetImages ()
		{
			Response response = Util.GetResponse ("smugmug.images.get",
							      new SmugMugParam ("AlbumID", AlbumID),
							      new SmugMugParam ("SessionID", Connection.SessionID));
			// A failed status throws with the server's message, which is read from response.Error.
			if (response.Status == ResponseStatus.Failed) {
				throw new SmugMugException (String.Format ("Failed to retrieve images: {0}",
									   response.Error.Message));
			}
			foreach (Image image in response.Images.ImageCollection)
				image.Connection = Connection;
			return response.Images.ImageCollection;
		}

		/// <summary>
		/// Sends the file's bytes by PUT to the upload host, into this album, with its caption and
		/// the name it gets there.
		/// </summary>
		public Image Upload (string path, string caption, string file_name)
		{
			byte [] data = File.ReadAllBytes (path);
			// The URL path takes only the file-name part of file_name, escaped. X-Smug-FileName
			// carries the whole file_name.
			HttpWebRequest request = (HttpWebRequest) WebRequest.Create (Util.UploadUrl + Uri.EscapeDataString (Path.GetFileName (file_name)));
			request.Method = "PUT";
			request.ContentLength = data.Length;
			// Lowercase hex with the dashes stripped, so bytes AB-CD become "abcd". This is not
			// the base64 form.
			request.Headers ["Content-MD5"] = BitConverter.ToString (MD5.Create ().ComputeHash (data)).Replace ("-", "").ToLower ();
			request.Headers ["X-Smug-SessionID"] = Connection.SessionID;
			request.Headers ["X-Smug-AlbumID"] = AlbumID.ToString ();
			request.Headers ["X-Smug-FileName"] = Uri.EscapeDataString (file_name);
			// A null caption goes out as an empty header value.
			request.Headers ["X-Smug-Caption"] = Uri.EscapeDataString (caption ?? "");
			request.Headers ["X-Smug-ResponseType"] = "REST";
			using (Stream stream = request.GetRequestStream ())
				stream.Write (data, 0, data.Length);
			XmlDocument doc = new XmlDocument ();
			using (WebResponse response = request.GetResponse ())
				doc.Load (response.GetResponseStream ());
			// If the reply has no /rsp/Image, ReadElement throws SmugMugException with the err
			// message, if there is one.
			Image image = Util.ReadElement<Image> (doc, "/rsp/Image", "upload " + file_name);
			image.Connection = Connection;
			return image;
		}
	}
}
