// Stand-in for PhotobucketNet, outside code that no registry serves: only the types and members
// that Migratr's PhotobucketPhotoService calls, written from those calls. It speaks the
// service's REST API over HTTP, each call signed with HMAC-SHA1 in the OAuth 1.0 way.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace PhotobucketNet
{
    public enum MediaType { Image, Video }

    public class PhotobucketException : Exception
    {
        public PhotobucketException(string message) : base(message) { }
    }

    public class User
    {
        public string Username;
    }

    public class Album
    {
        public string Name;
        public string Path;
        public List<Album> SubAlbums = new List<Album>();
        public List<MediaItem> MediaList = new List<MediaItem>();

        internal Album(XmlElement album)
        {
            Name = album.GetAttribute("name");
            Path = album.GetAttribute("path");
            foreach (XmlElement sub in album.SelectNodes("album")) SubAlbums.Add(new Album(sub));
            foreach (XmlElement media in album.SelectNodes("media")) MediaList.Add(new MediaItem(media));
        }
    }

    public class MediaTag
    {
        public string Name;
    }

    public class MediaItem
    {
        public string Name;
        public string Url;
        public string Title = "";
        public string Description = "";
        public MediaType Type;
        public List<MediaTag> MediaTags = new List<MediaTag>();
        internal string LocalFile;

        private MediaItem() { }

        internal MediaItem(XmlElement media)
        {
            Name = media.GetAttribute("name");
            Url = media.GetAttribute("url");
            Title = media.SelectSingleNode("title").InnerText;
            Description = media.SelectSingleNode("description").InnerText;
            foreach (XmlElement tag in media.SelectNodes("tag")) MediaTags.Add(new MediaTag { Name = tag.GetAttribute("name") });
        }

        /// <summary>A media item to upload from a local file, named after it.</summary>
        public static MediaItem CreateFromFile(string username, string fileName, MediaType type)
        {
            return new MediaItem { Name = System.IO.Path.GetFileName(fileName), LocalFile = fileName, Type = type };
        }
    }

    public class Photobucket
    {
        const string Api = "http://api.photobucket.com/";
        const string LoginPage = "http://photobucket.com/apilogin/login";

        private readonly string apiKey;
        private readonly string privateKey;
        private string token = "";
        private string tokenSecret = "";

        public bool UserLoggedOn;
        public string Username;

        public Photobucket(string apiKey, string privateKey)
        {
            this.apiKey = apiKey;
            this.privateKey = privateKey;
        }

        /// <summary>Gets a request token and opens the service's login page for it in the user's browser.</summary>
        public void LaunchUserLogin()
        {
            ReadToken(Call("POST", "login/request", new SortedDictionary<string, string>(StringComparer.Ordinal)));
            string url = LoginPage + "?oauth_token=" + Uri.EscapeDataString(token);
            // Process.Start(url) finds no handler under Mono on Unix; xdg-open hands the page to
            // the user's browser there.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", url);
            else
                Process.Start(url);
        }

        /// <summary>Swaps the request token, once the user has logged in on the page, for an access token.</summary>
        public void RequestUserToken()
        {
            XmlElement content = Call("POST", "login/access", new SortedDictionary<string, string>(StringComparer.Ordinal));
            ReadToken(content);
            Username = content.SelectSingleNode("username").InnerText;
            UserLoggedOn = true;
        }

        private void ReadToken(XmlElement content)
        {
            token = content.SelectSingleNode("oauth_token").InnerText;
            tokenSecret = content.SelectSingleNode("oauth_token_secret").InnerText;
        }

        public User GetCurrentUser()
        {
            XmlElement content = Call("GET", "user/" + Uri.EscapeDataString(Username), new SortedDictionary<string, string>(StringComparer.Ordinal));
            return new User { Username = content.SelectSingleNode("username").InnerText };
        }

        public Album GetCurrentUsersBaseAlbum(bool recurse, string view, string media, bool paginated, int page, int perPage)
        {
            SortedDictionary<string, string> p = new SortedDictionary<string, string>(StringComparer.Ordinal);
            p["recurse"] = recurse ? "true" : "false";
            p["view"] = view;
            p["media"] = media;
            if (paginated)
            {
                p["page"] = page.ToString();
                p["perpage"] = perPage.ToString();
            }
            return new Album((XmlElement)Call("GET", "album/" + Uri.EscapeDataString(Username), p).SelectSingleNode("album"));
        }

        public Album CreateNewAlbumAtBase(string name)
        {
            SortedDictionary<string, string> p = new SortedDictionary<string, string>(StringComparer.Ordinal);
            p["name"] = name;
            return new Album((XmlElement)Call("POST", "album/" + Uri.EscapeDataString(Username), p).SelectSingleNode("album"));
        }

        /// <summary>Uploads the item's file with its title and description into the album; answers the stored item.</summary>
        public MediaItem UploadMediaItemToAlbum(MediaItem item, Album album)
        {
            SortedDictionary<string, string> p = new SortedDictionary<string, string>(StringComparer.Ordinal);
            p["type"] = item.Type == MediaType.Image ? "image" : "video";
            p["title"] = item.Title ?? "";
            p["description"] = item.Description ?? "";
            p["filename"] = item.Name;
            return new MediaItem((XmlElement)Call("POST", "album/" + string.Join("/", Array.ConvertAll(album.Path.Split('/'), Uri.EscapeDataString)) + "/upload", p, File.ReadAllBytes(item.LocalFile)).SelectSingleNode("media"));
        }

        /// <summary>
        /// Sends one signed call; the file, if any, goes as the body with the parameters in the
        /// query. A reply whose status is not OK throws PhotobucketException.
        /// </summary>
        private XmlElement Call(string method, string path, SortedDictionary<string, string> p, byte[] file = null)
        {
            string url = Api + path;
            p["oauth_consumer_key"] = apiKey;
            p["oauth_nonce"] = Guid.NewGuid().ToString("N");
            p["oauth_signature_method"] = "HMAC-SHA1";
            p["oauth_timestamp"] = ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds).ToString();
            p["oauth_token"] = token;
            p["oauth_version"] = "1.0";
            string query = Join(p);
            string baseString = method + "&" + Uri.EscapeDataString(url) + "&" + Uri.EscapeDataString(query);
            HMACSHA1 hmac = new HMACSHA1(Encoding.UTF8.GetBytes(Uri.EscapeDataString(privateKey) + "&" + Uri.EscapeDataString(tokenSecret)));
            query += "&oauth_signature=" + Uri.EscapeDataString(Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(baseString))));
            string reply;
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    if (method == "GET")
                        reply = client.DownloadString(url + "?" + query);
                    else if (file != null)
                        reply = Encoding.UTF8.GetString(client.UploadData(url + "?" + query, "POST", file));
                    else
                    {
                        client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                        reply = client.UploadString(url, query);
                    }
                }
            }
            catch (WebException e)
            {
                throw new PhotobucketException(e.Message);
            }
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(reply);
            if (doc.SelectSingleNode("/response/status").InnerText != "OK")
                throw new PhotobucketException(doc.SelectSingleNode("/response/message").InnerText);
            return (XmlElement)doc.SelectSingleNode("/response/content");
        }

        private static string Join(SortedDictionary<string, string> p)
        {
            StringBuilder text = new StringBuilder();
            foreach (KeyValuePair<string, string> pair in p)
                text.Append(text.Length == 0 ? "" : "&").Append(Uri.EscapeDataString(pair.Key)).Append('=').Append(Uri.EscapeDataString(pair.Value));
            return text.ToString();
        }
    }
}
