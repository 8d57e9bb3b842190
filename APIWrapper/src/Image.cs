/*
 * Wraps a remote image service as static calls. Each method fills a Hashtable with a "method" name
 * and its arguments, turns it into a URL with the inherited MakeURL, and sends the request. The
 * XML methods take the first child of the reply's root element and parse it into one API_ImageInfo
 * or an array of them. GetImageData reads the raw response bytes instead of XML. NewImage posts
 * the image bytes as the request body and parses and checks the reply itself with
 * ValidateReturnCode.
 */
using System.Xml;
using System.Collections;
using System.IO;
using System.Net;

namespace APIWrapper
{
	public class Image : APICommon
	{
		static public API_ImageInfo[] GetAlbumImages(
			string api_key,
			string session_id,
			string username,
			long album_id,
			bool hide_exif)
		{
			Hashtable args = new Hashtable();
			// The "method" entry names the remote operation. The other entries are passed with it
			// to MakeURL; the same pattern repeats in every method below.
			args.Add("method", "Image.GetAlbumImages");
			args.Add("api_key", api_key);
			args.Add("session_id", session_id);
			args.Add("username", username);
			args.Add("album_id", album_id);
			args.Add("hide_exif", hide_exif);
			
			string url = MakeURL(args);
			
			XmlDocument doc = MakeWebRequest(url);
			XmlElement root = doc.DocumentElement;
			// FirstChild is cast to XmlElement. If the first child is some other node type, such
			// as text, the cast throws InvalidCastException. If the root has no children, a null
			// is passed to the parser.
			XmlNode child = root.FirstChild;
			return API_ImageInfo.FromXMLArray((XmlElement)child);
		}

		static public API_ImageInfo[] GetSectionImages(
			string api_key,
			string session_id,
			string username,
			long album_id,
			long section_id,
			bool hide_exif)
		{
			Hashtable args = new Hashtable();
			args.Add("method", "Image.GetSectionImages");
			args.Add("api_key", api_key);
			args.Add("session_id", session_id);
			args.Add("username", username);
			args.Add("album_id", album_id);
			args.Add("section_id", section_id);
			args.Add("hide_exif", hide_exif);
			
			string url = MakeURL(args);
			
			XmlDocument doc = MakeWebRequest(url);
			XmlElement root = doc.DocumentElement;
			XmlNode child = root.FirstChild;
			return API_ImageInfo.FromXMLArray((XmlElement)child);
		}
		
		static public API_ImageInfo GetImageInfo(
			string api_key,
			string session_id,
			string username,
			long album_id,
			long section_id,
			long image_id,
			bool hide_exif)
		{
			Hashtable args = new Hashtable();
			args.Add("method", "Image.GetImageInfo");
			args.Add("api_key", api_key);
			args.Add("session_id", session_id);
			args.Add("username", username);
			args.Add("album_id", album_id);
			args.Add("section_id", section_id);
			args.Add("image_id", image_id);
			args.Add("hide_exif", hide_exif);
			
			string url = MakeURL(args);
			
			XmlDocument doc = MakeWebRequest(url);
			XmlElement root = doc.DocumentElement;
			XmlNode child = root.FirstChild;
			// Unlike the list methods, this one parses a single element with FromXML rather than
			// FromXMLArray.
			return API_ImageInfo.FromXML((XmlElement)child);
		}
		
		static public API_ImageInfo[] GetImageInfoNewest(
			string api_key,
			string session_id,
			string username,
			long image_count,
			bool hide_exif)
		{
			Hashtable args = new Hashtable();
			args.Add("method", "Image.GetImageInfoNewest");
			args.Add("api_key", api_key);
			args.Add("session_id", session_id);
			args.Add("username", username);
			// image_count is passed through as given; nothing here checks it for zero or negative
			// values.
			args.Add("image_count", image_count);
			args.Add("hide_exif", hide_exif);
			
			string url = MakeURL(args);
			XmlDocument doc = MakeWebRequest(url);
			XmlElement root = doc.DocumentElement;
			XmlNode child = root.FirstChild;
			
			return API_ImageInfo.FromXMLArray((XmlElement)child);
		}
		
		static public API_ImageInfo[] GetImageInfoRandom(
			string api_key,
			string session_id,
			string username,
			long image_count,
			bool hide_exif)
		{
			Hashtable args = new Hashtable();
			args.Add("method", "Image.GetImageInfoRandom");
			args.Add("api_key", api_key);
			args.Add("session_id", session_id);
			args.Add("username", username);
			args.Add("image_count", image_count);
			args.Add("hide_exif", hide_exif);
			
			string url = MakeURL(args);
			XmlDocument doc = MakeWebRequest(url);
			XmlElement root = doc.DocumentElement;
			XmlNode child = root.FirstChild;
			
			return API_ImageInfo.FromXMLArray((XmlElement)child);
		}
		
		static public byte[] GetImageData(
			string api_key,
			string session_id,
			string username,
			long album_id,
			long section_id,
			long image_id,
			string rendition_type)
		{
			Hashtable args = new Hashtable();
			args.Add("method", "Image.GetImageData");
			args.Add("api_key", api_key);
			args.Add("session_id", session_id);
			args.Add("username", username);
			args.Add("album_id", album_id);
			args.Add("section_id", section_id);
			args.Add("image_id", image_id);
			// The parameter is sent under the key "rendition", not "rendition_type".
			args.Add("rendition", rendition_type);
			
			string url = MakeURL(args);
			
			// This method bypasses MakeWebRequest because the reply is binary image data, not an
			// XML document.
			HttpWebRequest wreq = WebRequest.Create(url) as HttpWebRequest;
			wreq.Method = "GET";
		
			WebResponse wrep = wreq.GetResponse();
    		
    		Stream responseStream = wrep.GetResponseStream();

			MemoryStream memoryStream = new MemoryStream();
			byte[] buffer = new byte[10*1024];
			// Read can return fewer bytes than the buffer holds, and it returns 0 only at the end
			// of the stream. For a 25 KB image, the loop might write chunks of 10, 10 and 5 KB and
			// then stop.
			int count = responseStream.Read(buffer, 0, buffer.Length);
			while (count > 0)
			{
			     memoryStream.Write(buffer, 0, count);
			     count = responseStream.Read(buffer, 0, buffer.Length);
			}
			// ToArray copies only the bytes actually written, so the result has the exact image
			// length, not a multiple of the buffer size.
			byte[] image = memoryStream.ToArray();
			responseStream.Flush();
			responseStream.Close();
			memoryStream.Close();
			
			return image;
		}

		static public void UpdateImageCaption(
			string api_key,
			string session_id,
			string username,
			long album_id,
			long section_id,
			long image_id,
			string new_caption)
		{
			Hashtable args = new Hashtable();
			args.Add("method", "Image.UpdateImageCaption");
			args.Add("api_key", api_key);
			args.Add("session_id", session_id);
			args.Add("username", username);
			args.Add("album_id", album_id);
			args.Add("section_id", section_id);
			args.Add("image_id", image_id);
			// A null caption leaves the parameter out entirely. An empty string is still sent.
			if (new_caption != null)
				args.Add("new_caption", new_caption);
			
			string url = MakeURL(args);

			// The returned document is not used, and the method returns nothing to the caller.
			XmlDocument doc = MakeWebRequest(url);
		}
		
		static public void RemoveImage(
			string api_key,
			string session_id,
			string username,
			long album_id,
			long section_id,
			long image_id)
		{
			Hashtable args = new Hashtable();
			args.Add("method", "Image.RemoveImage");
			args.Add("api_key", api_key);
			args.Add("session_id", session_id);
			args.Add("username", username);
			args.Add("album_id", album_id);
			args.Add("section_id", section_id);
			args.Add("image_id", image_id);
			
			string url = MakeURL(args);

			XmlDocument doc = MakeWebRequest(url);
		}

		static public API_ImageInfo NewImage(
			string api_key,
			string session_id,
			string username,
			long album_id,
			long section_id,
			string filename,
			string caption,
			bool is_video,
			bool show_on_web,
			byte[] image)
		{
			Hashtable args = new Hashtable();
			args.Add("method", "Image.NewImage");
			args.Add("api_key", api_key);
			args.Add("session_id", session_id);
			args.Add("username", username);
			args.Add("album_id", album_id);
			args.Add("section_id", section_id);
			args.Add("filename", filename);
			// As in UpdateImageCaption, a null caption omits the parameter.
			if (caption != null)
				args.Add("caption", caption);
			args.Add("is_video", is_video);
			args.Add("show_on_web", show_on_web);
			
			// All parameters travel in the URL; the POST body carries only the image bytes.
			string url = MakeURL(args, true);
			
			HttpWebRequest webreq = WebRequest.Create(url) as HttpWebRequest;
			webreq.ContentType = "multipart/form-data";
	        webreq.Method = "POST";
	        
	        MemoryStream ms = new MemoryStream();
			StreamWriter sw = new StreamWriter(ms);
			
	        // The image bytes go straight into ms. The StreamWriter buffers the CRLF, and Flush
	        // pushes it into ms after the image. Without the Flush, the CRLF would not reach ms
	        // before WriteTo. A null image throws here.
	        ms.Write(image, 0, image.Length);
	        sw.Write("\r\n");
	        sw.Flush();

	    	using (Stream stm = webreq.GetRequestStream())
	    	{
        		// WriteTo copies the whole buffer no matter where the stream's position is, so no
        		// rewind is needed.
        		ms.WriteTo(stm);
    		}
	        
	    	ms.Close();

	 		WebResponse resres = webreq.GetResponse();      		
			StreamReader srr = new StreamReader(resres.GetResponseStream());
			
			char [] charbuf = new char[40];
			// Up to 40 characters are read and thrown away before the rest is parsed. Read may
			// return fewer than 40, and any characters it did not consume remain in the text
			// handed to the parser.
			srr.Read(charbuf, 0, 40);

			string xml = srr.ReadToEnd();
			XmlDocument doc = new XmlDocument();
			doc.Load(new StringReader(xml));
			
			sw.Close();
			srr.Close();
			
			// The return code is checked before the first child of the root is parsed.
			ValidateReturnCode(doc);
			
			return API_ImageInfo.FromXML((XmlElement)doc.DocumentElement.FirstChild);
		}
	}
}
