// Stand-in for Mono.Google.Picasa, outside code that no registry serves: only what Migratr's
// PicasaPhotoService calls, written from those calls. It reads and writes the Picasa Web Albums
// data API's Atom feeds through a signed-in GoogleConnection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace Mono.Google.Picasa
{
    static class Atom
    {
        public const string Feeds = "https://picasaweb.google.com/data/feed/api/user/";

        public static XmlNamespaceManager Names(XmlDocument doc)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("a", "http://www.w3.org/2005/Atom");
            ns.AddNamespace("gphoto", "http://schemas.google.com/photos/2007");
            ns.AddNamespace("media", "http://search.yahoo.com/mrss/");
            return ns;
        }

        public static XmlDocument Load(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc;
        }

        public static string Text(XmlNode node, string xpath)
        {
            XmlNode found = node.SelectSingleNode(xpath, Names(node.OwnerDocument ?? (XmlDocument)node));
            return found == null ? "" : found.InnerText;
        }

        public static string Entry(string title, string summary, string kind)
        {
            return "<entry xmlns='http://www.w3.org/2005/Atom'><title>" + System.Security.SecurityElement.Escape(title) + "</title><summary>"
                + System.Security.SecurityElement.Escape(summary ?? "") + "</summary><category scheme='http://schemas.google.com/g/2005#kind' term='http://schemas.google.com/photos/2007#"
                + kind + "'/></entry>";
        }
    }

    public class PicasaWeb
    {
        private readonly GoogleConnection conn;

        public PicasaWeb(GoogleConnection conn)
        {
            this.conn = conn;
        }

        private string UserFeed
        {
            get { return Atom.Feeds + Uri.EscapeDataString(conn.User); }
        }

        public PicasaAlbumCollection GetAlbums()
        {
            XmlDocument doc = Atom.Load(conn.Send("GET", UserFeed + "?kind=album", null, null));
            PicasaAlbumCollection albums = new PicasaAlbumCollection();
            foreach (XmlNode entry in doc.SelectNodes("/a:feed/a:entry", Atom.Names(doc)))
            {
                PicasaAlbum album = new PicasaAlbum(conn, entry);
                albums.Add(album.UniqueID, album);
            }
            return albums;
        }

        public PicasaAlbum CreateAlbum(string title)
        {
            XmlDocument doc = Atom.Load(conn.Send("POST", UserFeed, "application/atom+xml", Encoding.UTF8.GetBytes(Atom.Entry(title, "", "album"))));
            return new PicasaAlbum(conn, doc.DocumentElement);
        }
    }

    /// <summary>The albums by their ids; enumerating it gives the ids.</summary>
    public class PicasaAlbumCollection : IEnumerable
    {
        private readonly Dictionary<string, PicasaAlbum> albums = new Dictionary<string, PicasaAlbum>();

        internal void Add(string id, PicasaAlbum album)
        {
            albums[id] = album;
        }

        public PicasaAlbum this[string id]
        {
            get { return albums[id]; }
        }

        public PicasaAlbum[] AllValues
        {
            get { return new List<PicasaAlbum>(albums.Values).ToArray(); }
        }

        public IEnumerator GetEnumerator()
        {
            return albums.Keys.GetEnumerator();
        }
    }

    public class PicasaAlbum
    {
        private readonly GoogleConnection conn;

        public string Title;
        public string UniqueID;

        internal PicasaAlbum(GoogleConnection conn, XmlNode entry)
        {
            this.conn = conn;
            Title = Atom.Text(entry, "a:title");
            UniqueID = Atom.Text(entry, "gphoto:id");
        }

        private string Feed
        {
            get { return Atom.Feeds + Uri.EscapeDataString(conn.User) + "/albumid/" + UniqueID; }
        }

        public PicasaPictureCollection GetPictures()
        {
            XmlDocument doc = Atom.Load(conn.Send("GET", Feed + "?kind=photo", null, null));
            PicasaPictureCollection pictures = new PicasaPictureCollection();
            foreach (XmlNode entry in doc.SelectNodes("/a:feed/a:entry", Atom.Names(doc)))
                pictures.Add(new PicasaPicture(conn, entry));
            return pictures;
        }

        /// <summary>Posts the file with its name and description as one multipart/related request.</summary>
        public PicasaPicture UploadPicture(string filename, string name, string description)
        {
            string boundary = "END_OF_PART_" + Guid.NewGuid().ToString("N");
            MemoryStream body = new MemoryStream();
            byte[] head = Encoding.UTF8.GetBytes("--" + boundary + "\r\nContent-Type: application/atom+xml\r\n\r\n" + Atom.Entry(name, description, "photo")
                + "\r\n--" + boundary + "\r\nContent-Type: image/jpeg\r\n\r\n");
            body.Write(head, 0, head.Length);
            byte[] data = File.ReadAllBytes(filename);
            body.Write(data, 0, data.Length);
            byte[] tail = Encoding.UTF8.GetBytes("\r\n--" + boundary + "--\r\n");
            body.Write(tail, 0, tail.Length);
            XmlDocument doc = Atom.Load(conn.Send("POST", Feed, "multipart/related; boundary=\"" + boundary + "\"", body.ToArray(), name));
            return new PicasaPicture(conn, doc.DocumentElement);
        }
    }

    public class PicasaPictureCollection
    {
        private readonly List<PicasaPicture> pictures = new List<PicasaPicture>();

        internal void Add(PicasaPicture picture)
        {
            pictures.Add(picture);
        }

        public int Count
        {
            get { return pictures.Count; }
        }

        public PicasaPicture[] AllValues
        {
            get { return pictures.ToArray(); }
        }
    }

    public class PicasaPicture
    {
        private readonly GoogleConnection conn;
        private readonly string feed;

        public string ImageURL;
        /// <summary>The keywords, separated by commas.</summary>
        public string Tags;
        public string Description;

        internal PicasaPicture(GoogleConnection conn, XmlNode entry)
        {
            this.conn = conn;
            XmlNamespaceManager ns = Atom.Names(entry.OwnerDocument);
            ImageURL = ((XmlElement)entry.SelectSingleNode("a:content", ns)).GetAttribute("src");
            Description = Atom.Text(entry, "a:summary");
            Tags = Atom.Text(entry, "media:group/media:keywords");
            feed = ((XmlElement)entry.SelectSingleNode("a:link[@rel='http://schemas.google.com/g/2005#feed']", ns)).GetAttribute("href");
        }

        public void AddTag(string tag)
        {
            conn.Send("POST", feed, "application/atom+xml", Encoding.UTF8.GetBytes(Atom.Entry(tag, "", "tag")));
            Tags = Tags.Length == 0 ? tag : Tags + ", " + tag;
        }
    }
}
