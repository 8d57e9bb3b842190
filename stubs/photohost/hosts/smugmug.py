"""Stand-in for SmugMug's hosts as Mono.SmugMug speaks to them: the REST endpoint
api.smugmug.com/hack/rest/1.2.0/ (method, APIKey and parameters in the query, an rsp document
back), uploads by PUT to upload.smugmug.com with X-Smug-* headers, and each image's files at
photos.smugmug.com.
"""
import hashlib
import urllib.parse
from xml.sax.saxutils import escape

from common import Base, XML, attrs, token


class Service(Base):
    def __init__(self, host, accounts, apps):
        Base.__init__(self, host, accounts, apps)
        self.sessions = {}
        self.categories = {}   # id -> {Name, owner}
        self.albums = {}       # id -> {Title, category, owner, images}
        self.images = {}       # id -> {data, FileName, Caption, Keywords, album}

    def rsp(self, inner):
        return 200, XML, '<?xml version="1.0" encoding="utf-8"?><rsp stat="ok">%s</rsp>' % inner

    def fail(self, code, msg):
        return 200, XML, '<?xml version="1.0" encoding="utf-8"?><rsp stat="fail"><err%s/></rsp>' % attrs(code=code, msg=msg)

    def handle(self, req):
        if req.host == "photos.smugmug.com":
            image = self.images.get(req.path.strip("/").split("/")[-1].split("-")[0])
            return (200, {"Content-Type": "image/jpeg"}, image["data"]) if image else (404, {}, b"")
        if req.host == "upload.smugmug.com":
            return self.upload(req)
        q = req.query
        if q.get("APIKey") not in self.apps:
            return self.fail(18, "invalid API key")
        method = q.get("method")
        if method == "smugmug.login.withPassword":
            if not self.check_password(q.get("EmailAddress"), q.get("Password")):
                return self.fail(1, "invalid login")
            session = token()
            self.sessions[session] = q.get("EmailAddress")
            return self.rsp("<Login><Session%s/></Login>" % attrs(id=session))
        login = self.sessions.get(q.get("SessionID"))
        if login is None:
            return self.fail(3, "invalid session")
        mine = lambda table: [(k, v) for k, v in table.items() if v["owner"] == login]
        if method == "smugmug.categories.get":
            return self.rsp("<Categories>%s</Categories>" % "".join(
                "<Category%s/>" % attrs(id=k, Name=c["Name"]) for k, c in mine(self.categories)))
        if method == "smugmug.categories.create":
            if any(c["Name"] == q.get("Name") for _, c in mine(self.categories)):
                return self.fail(5, "category already exists")
            key = self.next_id()
            self.categories[key] = {"Name": q.get("Name", ""), "owner": login}
            return self.rsp("<Create><Category%s/></Create>" % attrs(id=key))
        if method == "smugmug.albums.get":
            return self.rsp("<Albums>%s</Albums>" % "".join(
                "<Album%s><Category%s/></Album>" % (attrs(id=k, Title=a["Title"]),
                                                   attrs(id=a["category"], Name=self.categories[a["category"]]["Name"]))
                for k, a in mine(self.albums)))
        if method == "smugmug.albums.create":
            category = self.categories.get(q.get("CategoryID"))
            if category is None or category["owner"] != login:
                return self.fail(4, "invalid category")
            key = self.next_id()
            self.albums[key] = {"Title": q.get("Title", ""), "category": q.get("CategoryID"), "owner": login, "images": []}
            return self.rsp("<Create><Album%s/></Create>" % attrs(id=key))
        if method == "smugmug.images.get":
            album = self.albums.get(q.get("AlbumID"))
            if album is None or album["owner"] != login:
                return self.fail(4, "invalid album")
            return self.rsp("<Images>%s</Images>" % "".join("<Image%s/>" % attrs(id=i) for i in album["images"]))
        image = self.images.get(q.get("ImageID"))
        if image is None or image["owner"] != login:
            return self.fail(4, "invalid image")
        if method == "smugmug.images.getInfo":
            return self.rsp("<Image%s/>" % attrs(id=q["ImageID"], FileName=image["FileName"],
                                                 Caption=image["Caption"], Keywords=image["Keywords"]))
        if method == "smugmug.images.getURLs":
            base = "https://photos.smugmug.com/photos/%s" % q["ImageID"]
            return self.rsp('<Image id="%s"><OriginalURL>%s-O.jpg</OriginalURL><LargeURL>%s-L.jpg</LargeURL></Image>'
                            % (q["ImageID"], escape(base), escape(base)))
        if method == "smugmug.images.changeSettings":
            for name in ("Caption", "Keywords"):
                if name in q:
                    image[name] = q[name]
            return self.rsp("<Image%s/>" % attrs(id=q["ImageID"]))
        return self.fail(17, "invalid method")

    def upload(self, req):
        h = req.headers
        login = self.sessions.get(h.get("X-Smug-SessionID"))
        album = self.albums.get(h.get("X-Smug-AlbumID"))
        if login is None or album is None or album["owner"] != login:
            return self.fail(3, "invalid session or album")
        if h.get("Content-MD5") != hashlib.md5(req.body).hexdigest():
            return self.fail(5, "MD5 mismatch")
        key = self.next_id()
        self.images[key] = {"data": req.body, "owner": login, "Keywords": "",
                            "FileName": urllib.parse.unquote(h.get("X-Smug-FileName") or req.path.strip("/")),
                            "Caption": urllib.parse.unquote(h.get("X-Smug-Caption") or "")}
        album["images"].append(key)
        return self.rsp("<Image%s/>" % attrs(id=key))


HOSTS = [("api.smugmug.com", "upload.smugmug.com", "photos.smugmug.com")]
