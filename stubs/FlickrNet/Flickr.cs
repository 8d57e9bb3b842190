// Stand-in for FlickrNet, outside code that no registry serves: only the types and members that
// Migratr's FlickrBasedPhotoService and TTHQPhotoService call, written from those calls. It
// speaks the services' REST API (signed calls, rsp documents) and their upload over HTTP.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace FlickrNet
{
    public enum SupportedService { Flickr, Zooomr, TwentyThreeHQ }

    public enum AuthLevel { None, Read, Write, Delete }

    public class FlickrException : Exception
    {
        public int Code;
        public FlickrException(int code, string message) : base(message) { Code = code; }
    }

    public class Flickr
    {
        /// <summary>Turns off caching of replies for every instance.</summary>
        public static bool CacheDisabled;

        public SupportedService CurrentService = SupportedService.Flickr;
        public string ApiKey;
        public string ApiSecret;
        public string AuthToken;

        /// <summary>The site of each service, whose /services/ serve rest, upload and auth.</summary>
        private string Site
        {
            get
            {
                switch (CurrentService)
                {
                    case SupportedService.Zooomr: return "http://api.zooomr.com/services/";
                    case SupportedService.TwentyThreeHQ: return "http://www.23hq.com/services/";
                    default: return "https://api.flickr.com/services/";
                }
            }
        }

        private string Sign(SortedDictionary<string, string> parameters)
        {
            StringBuilder text = new StringBuilder(ApiSecret);
            foreach (KeyValuePair<string, string> p in parameters) text.Append(p.Key).Append(p.Value);
            byte[] hash = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(text.ToString()));
            return BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
        }

        private SortedDictionary<string, string> Parameters(params string[] pairs)
        {
            SortedDictionary<string, string> parameters = new SortedDictionary<string, string>(StringComparer.Ordinal);
            parameters["api_key"] = ApiKey;
            if (AuthToken != null) parameters["auth_token"] = AuthToken;
            for (int i = 0; i < pairs.Length; i += 2)
                if (pairs[i + 1] != null) parameters[pairs[i]] = pairs[i + 1];
            return parameters;
        }

        private string Query(SortedDictionary<string, string> parameters)
        {
            StringBuilder query = new StringBuilder();
            foreach (KeyValuePair<string, string> p in parameters)
                query.Append(query.Length == 0 ? "" : "&").Append(p.Key).Append('=').Append(Uri.EscapeDataString(p.Value));
            return query.Append("&api_sig=").Append(Sign(parameters)).ToString();
        }

        /// <summary>Calls a REST method; a failed reply throws FlickrException.</summary>
        private XmlElement Call(string method, params string[] pairs)
        {
            SortedDictionary<string, string> parameters = Parameters(pairs);
            parameters["method"] = method;
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                return Parse(client.UploadString(Site + "rest/", Query(parameters)));
            }
        }

        private static XmlElement Parse(string reply)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(reply);
            XmlElement rsp = doc.DocumentElement;
            if (rsp.GetAttribute("stat") != "ok")
            {
                XmlElement err = (XmlElement)rsp.SelectSingleNode("err");
                throw new FlickrException(err == null ? 0 : int.Parse(err.GetAttribute("code")), err == null ? "failed" : err.GetAttribute("msg"));
            }
            return rsp;
        }

        public string AuthGetFrob()
        {
            return Call("flickr.auth.getFrob").SelectSingleNode("frob").InnerText;
        }

        /// <summary>The service's page where the signed-in user grants this application access.</summary>
        public string AuthCalcUrl(string frob, AuthLevel level)
        {
            SortedDictionary<string, string> parameters = new SortedDictionary<string, string>(StringComparer.Ordinal);
            parameters["api_key"] = ApiKey;
            parameters["frob"] = frob;
            parameters["perms"] = level.ToString().ToLowerInvariant();
            return Site + "auth/?" + Query(parameters);
        }

        public Auth AuthGetToken(string frob)
        {
            XmlElement auth = (XmlElement)Call("flickr.auth.getToken", "frob", frob).SelectSingleNode("auth");
            XmlElement user = (XmlElement)auth.SelectSingleNode("user");
            // Only the user's nsid is read here, whereas FlickrNet's own AuthGetToken also fills
            // the user name and full name from the same user element.
            return new Auth
            {
                Token = auth.SelectSingleNode("token").InnerText,
                User = new FoundUser { UserId = user.GetAttribute("nsid") }
            };
        }

        public Photos PhotosSearch(PhotoSearchOptions options)
        {
            List<string> extras = new List<string>();
            if ((options.Extras & PhotoSearchExtras.OriginalFormat) != 0) extras.Add("original_format");
            if ((options.Extras & PhotoSearchExtras.Tags) != 0) extras.Add("tags");
            XmlElement photos = (XmlElement)Call("flickr.photos.search", "user_id", options.UserId,
                "per_page", options.PerPage.ToString(), "page", options.Page.ToString(),
                "extras", string.Join(",", extras.ToArray()),
                "sort", options.SortOrder == PhotoSearchSortOrder.DatePostedAsc ? "date-posted-asc" : "date-posted-desc").SelectSingleNode("photos");
            Photos result = new Photos { TotalPages = int.Parse(photos.GetAttribute("pages")) };
            foreach (XmlElement p in photos.SelectNodes("photo"))
                result.PhotoCollection.Add(new Photo(p));
            return result;
        }

        public PhotoInfo PhotosGetInfo(string photoId)
        {
            XmlElement photo = (XmlElement)Call("flickr.photos.getInfo", "photo_id", photoId).SelectSingleNode("photo");
            XmlElement vis = (XmlElement)photo.SelectSingleNode("visibility");
            PhotoInfo info = new PhotoInfo
            {
                Description = photo.SelectSingleNode("description").InnerText,
                Visibility = new PhotoInfoVisibility
                {
                    IsPublic = int.Parse(vis.GetAttribute("ispublic")),
                    IsFriend = int.Parse(vis.GetAttribute("isfriend")),
                    IsFamily = int.Parse(vis.GetAttribute("isfamily"))
                }
            };
            List<PhotoInfoTag> tags = new List<PhotoInfoTag>();
            foreach (XmlElement tag in photo.SelectNodes("tags/tag"))
                tags.Add(new PhotoInfoTag { TagText = tag.InnerText });
            info.Tags.TagCollection = tags.ToArray();
            return info;
        }

        public AllContexts PhotosGetAllContexts(string photoId)
        {
            List<ContextSet> sets = new List<ContextSet>();
            foreach (XmlElement set in Call("flickr.photos.getAllContexts", "photo_id", photoId).SelectNodes("set"))
                sets.Add(new ContextSet { Title = set.GetAttribute("title") });
            return new AllContexts { Sets = sets.ToArray() };
        }

        public Sizes PhotosGetSizes(string photoId)
        {
            List<Size> sizes = new List<Size>();
            foreach (XmlElement size in Call("flickr.photos.getSizes", "photo_id", photoId).SelectNodes("sizes/size"))
                sizes.Add(new Size { Source = size.GetAttribute("source") });
            return new Sizes { SizeCollection = sizes.ToArray() };
        }

        public string UploadPicture(string filename, string title, string description)
        {
            return UploadPicture(filename, title, description, null);
        }

        /// <summary>Posts the file as multipart/form-data with its signed fields; answers the new photo's id.</summary>
        public string UploadPicture(string filename, string title, string description, string tags)
        {
            SortedDictionary<string, string> parameters = Parameters("title", title, "description", description, "tags", tags);
            parameters["api_sig"] = Sign(parameters);
            string boundary = "----FlickrNet" + DateTime.Now.Ticks.ToString("x");
            MemoryStream body = new MemoryStream();
            foreach (KeyValuePair<string, string> p in parameters)
                Write(body, "--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + p.Key + "\"\r\n\r\n" + p.Value + "\r\n");
            Write(body, "--" + boundary + "\r\nContent-Disposition: form-data; name=\"photo\"; filename=\"" + Path.GetFileName(filename)
                + "\"\r\nContent-Type: application/octet-stream\r\n\r\n");
            byte[] data = File.ReadAllBytes(filename);
            body.Write(data, 0, data.Length);
            Write(body, "\r\n--" + boundary + "--\r\n");
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "multipart/form-data; boundary=" + boundary;
                byte[] reply = client.UploadData(Site + "upload/", body.ToArray());
                return Parse(Encoding.UTF8.GetString(reply)).SelectSingleNode("photoid").InnerText;
            }
        }

        private static void Write(Stream stream, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>Tags are separated by spaces; a tag holding a space is quoted.</summary>
        public void PhotosAddTags(string photoId, string tags)
        {
            Call("flickr.photos.addTags", "photo_id", photoId, "tags", tags);
        }

        public void PhotosAddTags(string photoId, string[] tags)
        {
            List<string> quoted = new List<string>();
            foreach (string tag in tags) quoted.Add(tag.IndexOf(' ') >= 0 ? "\"" + tag + "\"" : tag);
            PhotosAddTags(photoId, string.Join(" ", quoted.ToArray()));
        }

        public Photosets PhotosetsGetList()
        {
            List<Photoset> sets = new List<Photoset>();
            foreach (XmlElement set in Call("flickr.photosets.getList").SelectNodes("photosets/photoset"))
                sets.Add(new Photoset { PhotosetId = set.GetAttribute("id"), Title = set.SelectSingleNode("title").InnerText });
            return new Photosets { PhotosetCollection = sets.ToArray() };
        }

        public void PhotosetsAddPhoto(string photosetId, string photoId)
        {
            Call("flickr.photosets.addPhoto", "photoset_id", photosetId, "photo_id", photoId);
        }

        public Photoset PhotosetsCreate(string title, string primaryPhotoId)
        {
            XmlElement set = (XmlElement)Call("flickr.photosets.create", "title", title, "primary_photo_id", primaryPhotoId).SelectSingleNode("photoset");
            return new Photoset { PhotosetId = set.GetAttribute("id"), Title = title };
        }
    }
}
