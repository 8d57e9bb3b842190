"""Stand-in for the Meldatec API host (www.meldatec.com) that Pelmelor's PelmelorConnection speaks.

GET /api/?api_key=..&method=..&..&sig=md5(query before sig + private key); NewImage is a POST whose
body is the file's bytes followed by CRLF. Sign-in answers a session cookie and uid; later calls
carry the cookie "pelmelor". Stored photos are served at /photos/<image id>/<file name>.
"""
import posixpath
import urllib.parse

from common import Base, XML, attrs, md5, token


class Service(Base):
    def __init__(self, host, accounts, apps):
        Base.__init__(self, host, accounts, apps)
        self.sessions = {}   # cookie -> login
        self.albums = {}     # login -> [album dict]
        self.photos = {}     # image id -> photo dict

    def fail(self, code, msg):
        return 200, XML, '<?xml version="1.0"?><rsp stat="fail"><err%s/></rsp>' % attrs(code=code, msg=msg)

    def ok(self, inner):
        return 200, XML, '<?xml version="1.0"?><rsp stat="ok">%s</rsp>' % inner

    def handle(self, req):
        if req.path.startswith("/photos/"):
            image = self.photos.get(req.path.split("/")[2])
            if image is None or self.sessions.get(req.cookies.get("pelmelor")) != image["owner"]:
                return 403, {}, b"forbidden"
            return 200, {"Content-Type": "image/jpeg"}, image["data"]
        if req.path != "/api/":
            return 404, {}, b"not found"
        raw = req.raw_query
        if "&sig=" not in raw:
            return self.fail(97, "Missing signature")
        signed, sig = raw.rsplit("&sig=", 1)
        key = req.query.get("api_key")
        if key not in self.apps or md5(urllib.parse.unquote(signed) + self.apps[key]) != sig:
            return self.fail(96, "Invalid signature")
        method = req.query.get("method")
        if method == "authenticate":
            login = req.query.get("email_address")
            if not self.check_password(login, req.query.get("password")):
                return self.fail(98, "Login failed")
            cookie = token()
            self.sessions[cookie] = login
            return self.ok("<session%s/>" % attrs(cookie=cookie, uid=login))
        login = self.sessions.get(req.cookies.get("pelmelor"))
        if login is None or req.query.get("target_uid") != login:
            return self.fail(99, "Not signed in")
        albums = self.albums.setdefault(login, [])
        if method == "NewAlbum":
            album = {"album_id": self.next_id(), "section_id": self.next_id(),
                     "album_name": req.query.get("album_name", ""), "images": []}
            albums.append(album)
            return self.ok("<album%s/><section%s/>" % (attrs(album_id=album["album_id"]),
                                                      attrs(section_id=album["section_id"])))
        if method == "NewImage":
            album = self.find(albums, req.query.get("album_id"))
            if album is None or album["section_id"] != req.query.get("section_id"):
                return self.fail(1, "Album not found")
            data = req.body[:-2] if req.body.endswith(b"\r\n") else req.body
            image = {"image_id": self.next_id(), "owner": login, "album": album, "data": data,
                     "filename": posixpath.basename(req.query.get("filename", "").replace("\\", "/")),
                     "caption": req.query.get("caption", "")}
            self.photos[image["image_id"]] = image
            album["images"].append(image)
            return self.ok("<image%s/>" % attrs(image_id=image["image_id"]))
        if method == "GetAlbumList":
            return self.ok("<albums>%s</albums>" % "".join(
                "<album%s><section%s>%s</section></album>" % (
                    attrs(album_id=a["album_id"], album_name=a["album_name"]),
                    attrs(section_id=a["section_id"]),
                    "".join(self.image_xml("image", i, req) for i in a["images"])) for a in albums))
        if method == "GetImages":
            album = self.find(albums, req.query.get("album_id"))
            if album is None:
                return self.fail(1, "Album not found")
            return self.ok("<images>%s</images>" % "".join(self.image_xml("imageinfo", i, req) for i in album["images"]))
        return self.fail(0, "Unknown method")

    def find(self, albums, album_id):
        return next((a for a in albums if a["album_id"] == album_id), None)

    def image_xml(self, tag, image, req):
        url = "%s/photos/%s/%s" % (req.base(), image["image_id"], urllib.parse.quote(image["filename"]))
        return "<%s%s><renditions><rendition%s/></renditions></%s>" % (
            tag, attrs(album_id=image["album"]["album_id"], section_id=image["album"]["section_id"],
                       image_id=image["image_id"], filename=image["filename"], caption=image["caption"]),
            attrs(url=url), tag)


HOSTS = ["www.meldatec.com"]
