/*
 * Wraps a photo-album web API: a PelmelorConnection holds the API key pair, turns each call's
 * parameters into a signed query URL, sends it with HttpWebRequest and reads the XML reply, whose
 * rsp element's stat attribute decides success. Authenticate has to succeed before the album and
 * image calls, because it stores the uid they send as target_uid and the session cookie that
 * MakeRequest attaches to every later request. Replies are turned into PelmelorAlbum and
 * PelmelorPhoto objects. An upload is a call whose parameters include "filename", which makes
 * MakeRequest read that local file and POST its bytes.
 */
using System;
using System.Net;
using System.IO;
using System.Xml;
using System.Security.Cryptography;
using System.Text;
using System.Collections;
using System.Collections.Generic;

namespace Pelmelor
{
    // This class represents an album with its section and photos
    public class PelmelorAlbum
    {
        public string albumID;
        public string sectionID;
        public string albumName;
        /// <summary>
        /// Filled only by Album_getAlbumList; Album_newAlbum returns an album with this list empty,
        /// and Album_getImages builds its own list without touching it.
        /// </summary>
        public List<PelmelorPhoto> photos = new List<PelmelorPhoto>();
        public PelmelorAlbum(string albumID, string sectionID, string albumName)
        {
            this.albumID = albumID;
            this.sectionID = sectionID;
            this.albumName = albumName;
        }
    }

    public class PelmelorConnection
    {
        private string base_url = "www.meldatec.com/api/?";

        private string apiKey;
        private string privateKey;
        /// <summary>
        /// Set only by a successful Authenticate; before that it is null, and Convert.ToString
        /// turns a null value into an empty target_uid in both the URL and the signature.
        /// </summary>
        private string uid;
        public WebClient WebClient;
        /// <summary>
        /// Stays null until Authenticate succeeds; MakeRequest adds it to each request's cookie
        /// container only when it is set.
        /// </summary>
        public Cookie myCookie;
        
        public PelmelorConnection(string p_apiKey, string p_privKey)
        {
            apiKey = p_apiKey;
            privateKey = p_privKey;
            WebClient = new WebClient();
        }

        /// <summary>
        /// Sends the credentials over https and returns false when stat is not "ok"; network errors
        /// and replies without the expected rsp or session elements surface as exceptions rather
        /// than false.
        /// </summary>
        public bool Authenticate(string email, string password)
        {
            Hashtable ht = new Hashtable(3);
            ht.Add("method", "authenticate");	// specify the method
            ht.Add("email_address", email);
            ht.Add("password", password);

            HttpWebResponse webResponse = MakeRequest(true, ht);
            string r = "";
            using (StreamReader reader = new StreamReader(webResponse.GetResponseStream()))
            {
                r = reader.ReadToEnd();
            }

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(r);

            string stat = doc.SelectSingleNode("//rsp").Attributes["stat"].Value;
            if (!stat.Equals("ok"))
            {
                return false;
            }
            
            // Both values come from the same session element; the uid feeds target_uid in every
            // album and image call.
            string cookie = doc.SelectSingleNode("//session").Attributes["cookie"].Value;
            uid = doc.SelectSingleNode("//session").Attributes["uid"].Value;
            
            // The cookie is built locally with a fixed domain and name and expires one day after
            // the local current time.
            myCookie = GetCookie(cookie);
            return true;
        }

        public byte[] getFileAsByteArray(string filepath)
        {
            // open file and read it in as a byte array
            FileStream fs = new FileStream(
                filepath, 
                FileMode.Open,
                FileAccess.Read);
            BinaryReader br = new BinaryReader(fs);
            // Reads the whole file in one call; the stream length is cast to int to size the read.
            byte[] imageByteArray = br.ReadBytes((int)fs.Length);
            br.Close();
            fs.Close();
            return imageByteArray;
        }

        /// <summary>
        /// Always signs the URL via MakeURL, so every parameter, including a "filename" path,
        /// travels in the query string as well as feeding the signature.
        /// </summary>
        private HttpWebResponse MakeRequest(bool secure, Hashtable ht)
        {
            // craft first part of url
            HttpWebRequest request	= WebRequest.Create(MakeURL(secure, ht)) as HttpWebRequest;
            request.Timeout 		= 60000; // 60 second timeout just in case we get stuck somewhere
            request.ContentType		= "multipart/form-data";
            request.Method			= "GET";
            request.SendChunked		= false;
            
            // A new container per request means only myCookie is sent; cookies the server returns
            // are not kept for the next call.
            request.CookieContainer = new CookieContainer(1);
            if(myCookie != null)
            {
            	request.CookieContainer.Add(myCookie);
            }
            // to upload, add the photo to the post request stream
            if (ht.ContainsKey("filename"))
            {
                request.ContentType = "multipart/form-data";
                request.Method		= "POST";

                // The body is the raw file bytes followed by CRLF, with no multipart boundary or
                // headers of its own.
                MemoryStream memstream = new MemoryStream();
                StreamWriter httpstream = new StreamWriter(memstream);
                
                byte[] file = getFileAsByteArray((string)ht["filename"]);
                memstream.Write(file, 0, file.Length);
                httpstream.Write("\r\n");
                // Without this Flush the "\r\n" would still sit in the StreamWriter's buffer and
                // never reach memstream before WriteTo copies it.
                httpstream.Flush();

                // The body has to be written and the request stream closed before GetResponse is
                // called.
                using (Stream requestStream = request.GetRequestStream())
                    memstream.WriteTo(requestStream);

                memstream.Close();
            }

            // cast to HttpWebResponse object and return it
            return (HttpWebResponse)request.GetResponse();
        }

        private Cookie GetCookie(string value)
        {
            Cookie MeldatecCookie = new Cookie();
            MeldatecCookie.Domain = ".meldatec.com";
            MeldatecCookie.Name = "pelmelor";
            MeldatecCookie.Value = value;
            MeldatecCookie.Expires = DateTime.Now.AddDays(1);

            return MeldatecCookie;
        }
        
        // Form a url from a hashtable; hashtable requires the 'method' parameter
        private string MakeURL(bool secure, Hashtable values)
        {
            // create string builder; allocate space for http, sig, and api key
            StringBuilder sb = new StringBuilder(150 + (values.Count * 50));

            // The secure flag only picks the scheme; every shown caller passes true.
            if (secure) sb.Append("https://");
            else sb.Append("http://");
            sb.Append(base_url);

            // build string for hashing
            StringBuilder hash_str = new StringBuilder(50 + (values.Count * 50));
            // api_key comes first in both strings, ahead of the caller's parameters, so the server
            // can rebuild the same string to check the signature.
            hash_str.AppendFormat("api_key={0}", apiKey);
            sb.AppendFormat("api_key={0}", apiKey);
            
            // loop through each entry and append it to the string builders; the url carries
            // each value escaped, the hash the value itself
            foreach (string key in values.Keys)
            {
                // Hashtable order is not defined, but one loop feeds both builders, so the URL and
                // the signed string list the pairs in the same order.
                hash_str.AppendFormat("&{0}={1}", key, values[key]);
                // Only the URL gets escaped values, e.g. a caption "a b" is signed as "a b" but
                // sent as "a%20b".
                sb.AppendFormat("&{0}={1}", key, Uri.EscapeDataString(Convert.ToString(values[key])));
            }

            // make hash from the string we've built plus the private key
            string md5_hash = GetStringMd5Hash(hash_str + privateKey);
            // The signature is appended last and is not part of the string it signs. With apiKey
            // "K" and only method=X, the hash input is "api_key=K&method=X" followed by the
            // private key, and the URL ends "api_key=K&method=X&sig=" plus that hash.
            sb.AppendFormat("&{0}={1}", "sig", md5_hash);

            return sb.ToString();
        }

        // modified from example in MSDN doc
        // http://msdn2.microsoft.com/en-us/library/system.security.cryptography.md5.aspx
        private static string GetStringMd5Hash(string input)
        {
            // hash the string we were passed
            MD5 md5Hasher = MD5.Create();
            // The string is turned into bytes with the platform's default encoding, so non-ASCII
            // values hash according to that code page.
            byte[] data = md5Hasher.ComputeHash(Encoding.Default.GetBytes(input));

            // turn hashed data into usable string
            StringBuilder sBuilder = new StringBuilder();
            // Each of the 16 MD5 bytes becomes two lowercase hex digits (0x0A gives "0a"), giving
            // a 32-character signature.
            for (int i = 0; i < data.Length; i++)
                sBuilder.Append(data[i].ToString("x2"));

            // return the md5 hash
            return sBuilder.ToString();
        }
        
        /////////////////////////////////////////////////////////////////////
        //  Album Functions
        ////////////////////////////////////////////////////////////////////
        public PelmelorAlbum Album_newAlbum(string albumName)
        {
            // Creates an album for the authenticated user; on failure prints the raw reply and
            // returns null instead of throwing.
            Hashtable ht = new Hashtable();
            ht.Add("method", "NewAlbum");    // specify the method
            ht.Add("target_uid", uid);
            ht.Add("album_name", albumName);
            
            HttpWebResponse webResponse = MakeRequest(true, ht);
            string r = "";
            using (StreamReader reader = new StreamReader(webResponse.GetResponseStream()))
            {
                r = reader.ReadToEnd();
            }

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(r);
            
            string stat = doc.SelectSingleNode("//rsp").Attributes["stat"].Value;
            if (!stat.Equals("ok"))
            {
	            Console.WriteLine("Failure!  Album title: " + albumName + "\nResponse String: " + r);
                return null;
            }

            // Takes the first album and section elements anywhere in the reply; the section ID is
            // needed later by Image_newImage.
            string albumID = doc.SelectSingleNode("//album").Attributes["album_id"].Value;
            string sectionID = doc.SelectSingleNode("//section").Attributes["section_id"].Value;
            PelmelorAlbum newAlbum = new PelmelorAlbum(albumID, sectionID, albumName);

            return newAlbum;
        }
        
        /// <summary>
        /// Only album.albumID is read; the result is a new list and the album's own photos list is
        /// left unchanged.
        /// </summary>
        public List<PelmelorPhoto> Album_getImages(PelmelorAlbum album)
        {
        	List<PelmelorPhoto> photos = new List<PelmelorPhoto>();
        	Hashtable ht = new Hashtable();
            ht.Add("method", "GetImages");    // specify the method
            ht.Add("target_uid", uid);
            ht.Add("image_mode", "SpecificAlbum");
            ht.Add("album_id", album.albumID);
            
            HttpWebResponse webResponse = MakeRequest(true, ht);
            string r = "";
            using (StreamReader reader = new StreamReader(webResponse.GetResponseStream()))
            {
                r = reader.ReadToEnd();
            }

            XmlDocument xmlResponse = new XmlDocument();
            xmlResponse.LoadXml(r);
            
            string stat = xmlResponse.SelectSingleNode("//rsp").Attributes["stat"].Value;
            if (!stat.Equals("ok"))
            {
                Console.WriteLine("Failure!" + r);
                return null;
            }
            
            XmlNode Images = xmlResponse.SelectSingleNode("//images");
            
            // The "//" path is absolute, so this matches imageinfo elements anywhere in the
            // document, not only those under the images element.
            XmlNodeList imageInfos = Images.SelectNodes("//imageinfo");
            foreach(XmlNode imageInfo in imageInfos)
            {
            	string albumID = imageInfo.Attributes["album_id"].Value;
            	string sectionID = imageInfo.Attributes["section_id"].Value;
            	string imageID = imageInfo.Attributes["image_id"].Value;
            	string filename = imageInfo.Attributes["filename"].Value;
            	string caption = imageInfo.Attributes["caption"].Value;
            	// Only the first rendition's URL is kept; an imageinfo without renditions throws
            	// here.
            	string url = imageInfo.SelectSingleNode("renditions").SelectNodes("rendition")[0].Attributes["url"].Value;
            	Console.WriteLine("File: {0}:{1}",filename,url);
            	PelmelorPhoto photo = new PelmelorPhoto(albumID,
            	                        		  	sectionID,
            	                        		  	imageID,
            	                        		  	filename,
            	                        		  	caption,
            	                        		  	url);
            	photos.Add(photo);
            }
            return photos;
        }
        
        /// <summary>
        /// Returns albums keyed by album_id, each with its photos filled in; a repeated album_id in
        /// the reply makes Dictionary.Add throw.
        /// </summary>
        public Dictionary<string,PelmelorAlbum> Album_getAlbumList()
        {
        	Dictionary<string, PelmelorAlbum> albums = new Dictionary<string, PelmelorAlbum>();
        	
        	Hashtable ht = new Hashtable();
            ht.Add("method", "GetAlbumList");    // specify the method
            ht.Add("target_uid", uid);
            
            HttpWebResponse webResponse = MakeRequest(true, ht);
            string r = "";
            using (StreamReader reader = new StreamReader(webResponse.GetResponseStream()))
            {
                r = reader.ReadToEnd();
            }

            XmlDocument xmlResponse = new XmlDocument();
            xmlResponse.LoadXml(r);
            
            string stat = xmlResponse.SelectSingleNode("//rsp").Attributes["stat"].Value;
            if (!stat.Equals("ok"))
            {
                Console.WriteLine("Failure!" + r);
                return null;
            }
            
            XmlNode Albums = xmlResponse.SelectSingleNode("//albums");
            
            // First iteration is for album, second iteration is for image-info
            foreach(XmlNode album in Albums.ChildNodes)
            {
            	string albumID = album.Attributes["album_id"].Value;
            	string albumName = album.Attributes["album_name"].Value;
            	
            	// The section ID is taken from the first section element found anywhere beneath
            	// the album.
            	XmlNode section = album.SelectNodes(".//section")[0];
            	string sectionID = section.Attributes["section_id"].Value;
            	
            	PelmelorAlbum thisAlbum = new PelmelorAlbum(albumID,
    	             		  	   sectionID,
    	             		  	   albumName
    	             		  	  );
    	        // The ".//" prefix keeps this search inside the current album element, unlike the
    	        // absolute path in Album_getImages.
    	        XmlNodeList imageInfos = album.SelectNodes(".//image");
            	foreach(XmlNode imageInfo in imageInfos)
            	{
            		// These locals are reused for each image's own IDs; thisAlbum was already
            		// built, so its albumID and sectionID keep the album element's values.
            		albumID = imageInfo.Attributes["album_id"].Value;
            		sectionID = imageInfo.Attributes["section_id"].Value;
            		string imageID = imageInfo.Attributes["image_id"].Value;
            		string filename = imageInfo.Attributes["filename"].Value;
            		string caption = imageInfo.Attributes["caption"].Value;
            		// As in Album_getImages, the URL comes from the first rendition under the
            		// image.
            		string url = imageInfo.SelectSingleNode(".//rendition").Attributes["url"].Value;

            		PelmelorPhoto thisPhoto = new PelmelorPhoto(albumID,
            		                        		  	sectionID,
            		                        		  	imageID,
            		                        		  	filename,
            		                        		  	caption,
            		                        		  	url
            		                        		  );
            		thisAlbum.photos.Add(thisPhoto);
            	}
            	// The key comes from thisAlbum.albumID, not from the local albumID, which may now
            	// hold the last image's value.
            	albums.Add(thisAlbum.albumID,thisAlbum);
            }

            return albums;
        }
        
        /////////////////////////////////////////////////////////////////////
        //  Image Functions
        ////////////////////////////////////////////////////////////////////
        public bool Image_newImage(string albumID, string sectionID, string filename, string caption)
        {
        	// Uploads one local file into an album section: the "filename" key is what makes
        	// MakeRequest switch to POST and send the file's bytes. Returns true only when stat is
        	// "ok", otherwise prints the reply and returns false.
        	Hashtable ht = new Hashtable();
            ht.Add("method", "NewImage");    // specify the method
            ht.Add("target_uid", uid);
            ht.Add("album_id", albumID);
            ht.Add("section_id", sectionID);
            ht.Add("filename", filename);
            ht.Add("caption", caption);
            
            HttpWebResponse webResponse = MakeRequest(true, ht);
            string r = "";
            using (StreamReader reader = new StreamReader(webResponse.GetResponseStream()))
            {
                r = reader.ReadToEnd();
            }

            XmlDocument xmlResponse = new XmlDocument();
            xmlResponse.LoadXml(r);
            
            string stat = xmlResponse.SelectSingleNode("//rsp").Attributes["stat"].Value;
            if (!stat.Equals("ok"))
            {
                Console.WriteLine("Failure!" + r);
                return false;
            }
            
            return true;
        }
    }
    
    /////////////////////////////////////////////
    //
    // PelmelorPhoto class definition
    //
    ////////////////////////////////////////////
    public class PelmelorPhoto
    {
        public string AlbumID;
        public string SectionID;
        public string ImageID;
        public string Filename;
        /// <summary>
        /// The default is replaced by whatever the constructor receives, including null.
        /// </summary>
        public string Caption = "";
        public string url;

        /// <summary>
        /// Stores the values as given, with no checks; both list methods pass attribute strings and
        /// the first rendition's URL.
        /// </summary>
        public PelmelorPhoto(string p_albumID, string p_sectionID, string p_imageID, string p_filename, string p_caption, string p_url)
        {
            AlbumID = p_albumID;
            SectionID = p_sectionID;
            ImageID = p_imageID;
            Filename = p_filename;
            Caption = p_caption;
            url = p_url;
        }
    }
}
