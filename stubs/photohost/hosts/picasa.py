"""Stand-in for Picasa Web Albums as stubs/Mono.Google speaks to it: ClientLogin at
www.google.com/accounts/ClientLogin (a refused sign-in answers 403 Error=BadAuthentication), and
the data API's Atom feeds at picasaweb.google.com/data/feed/api/user/<user>[/albumid/<id>
[/photoid/<id>]], read by GET and added to by POST (an album entry, a photo as multipart/related
with its entry, a tag entry); photo files at picasaweb.google.com/data/media/<id>/<name>.
"""
import re
import urllib.parse
import xml.etree.ElementTree as ET
from xml.sax.saxutils import escape

from common import Base, token

ATOM = "http://www.w3.org/2005/Atom"
FEED = {"Content-Type": "application/atom+xml; charset=utf-8"}
NAMES = ('xmlns="http://www.w3.org/2005/Atom" xmlns:gphoto="http://schemas.google.com/photos/2007" '
         'xmlns:media="http://search.yahoo.com/mrss/"')


class Service(Base):
    def __init__(self, host, accounts, apps):
        Base.__init__(self, host, accounts, apps)
        self.tokens = {}
        self.albums = {}   # id -> {title, owner, photos}
        self.photos = {}   # id -> {name, summary, tags, data, album}

    def handle(self, req):
        if req.path == "/accounts/ClientLogin":
            form = req.form()
            if form.get("service") != "lh2" or not self.check_password(form.get("Email"), form.get("Passwd")):
                return 403, {"Content-Type": "text/plain"}, "Error=BadAuthentication\n"
            value = token()
            self.tokens[value] = form["Email"]
            return 200, {"Content-Type": "text/plain"}, "SID=%s\nLSID=%s\nAuth=%s\n" % (token(), token(), value)
        if req.path.startswith("/data/media/"):
            photo = self.photos.get(req.path.split("/")[3])
            return (200, {"Content-Type": "image/jpeg"}, photo["data"]) if photo else (404, {}, b"")
        auth = (req.headers.get("Authorization") or "").replace("GoogleLogin auth=", "")
        m = re.match(r"^/data/feed/api/user/([^/]+)(?:/albumid/(\w+))?(?:/photoid/(\w+))?$", req.path)
        if m is None:
            return 404, {}, b"not found"
        user, album_id, photo_id = urllib.parse.unquote(m.group(1)), m.group(2), m.group(3)
        if self.tokens.get(auth) != user:
            return 403, {"Content-Type": "text/plain"}, "Token invalid"
        album = self.albums.get(album_id)
        if album_id and (album is None or album["owner"] != user):
            return 404, {}, b"no such album"
        if req.method == "GET":
            if album is None:
                entries = [self.album_xml(k, a) for k, a in self.albums.items() if a["owner"] == user]
            else:
                entries = [self.photo_xml(req, p) for p in album["photos"]]
            return 200, FEED, "<feed %s>%s</feed>" % (NAMES, "".join(entries))
        if photo_id:
            photo = self.photos.get(photo_id)
            if photo is None or photo["album"] != album_id:
                return 404, {}, b"no such photo"
            tag = ET.fromstring(req.body).findtext("{%s}title" % ATOM) or ""
            photo["tags"].append(tag)
            return 201, FEED, "<entry %s><title>%s</title></entry>" % (NAMES, escape(tag))
        if album is None:
            key = self.next_id()
            self.albums[key] = {"title": ET.fromstring(req.body).findtext("{%s}title" % ATOM) or "", "owner": user, "photos": []}
            return 201, FEED, self.album_xml(key, self.albums[key]).replace("<entry>", "<entry %s>" % NAMES, 1)
        entry, data = related_parts(req)
        key = self.next_id()
        self.photos[key] = {"id": key, "album": album_id, "data": data, "tags": [],
                            "name": entry.findtext("{%s}title" % ATOM) or urllib.parse.unquote(req.headers.get("Slug") or ""),
                            "summary": entry.findtext("{%s}summary" % ATOM) or ""}
        album["photos"].append(key)
        return 201, FEED, self.photo_xml(req, key).replace("<entry>", "<entry %s>" % NAMES, 1)

    def album_xml(self, key, album):
        return "<entry><title>%s</title><gphoto:id>%s</gphoto:id></entry>" % (escape(album["title"]), key)

    def photo_xml(self, req, key):
        p = self.photos[key]
        owner = self.albums[p["album"]]["owner"]
        feed = "%s/data/feed/api/user/%s/albumid/%s/photoid/%s" % (req.base(), urllib.parse.quote(owner), p["album"], key)
        src = "%s/data/media/%s/%s" % (req.base(), key, urllib.parse.quote(p["name"]))
        return ('<entry><title>%s</title><gphoto:id>%s</gphoto:id><summary>%s</summary><content type="image/jpeg" src="%s"/>'
                '<link rel="http://schemas.google.com/g/2005#feed" href="%s"/><media:group><media:keywords>%s</media:keywords>'
                '</media:group></entry>' % (escape(p["name"]), key, escape(p["summary"]), escape(src), escape(feed),
                                            escape(", ".join(p["tags"]))))


def related_parts(req):
    """The Atom entry and the file's bytes of a multipart/related body."""
    boundary = re.search(r'boundary="?([^";]+)"?', req.headers.get("Content-Type") or "").group(1).encode()
    parts = [p for p in req.body.split(b"--" + boundary) if b"\r\n\r\n" in p]
    bodies = [p.split(b"\r\n\r\n", 1)[1][:-2] for p in parts]
    return ET.fromstring(bodies[0]), bodies[1]


HOSTS = [("www.google.com", "picasaweb.google.com")]
