"""Stand-in for Photobucket's hosts as stubs/PhotobucketNet speaks to them: the REST API at
api.photobucket.com (OAuth 1.0 HMAC-SHA1 signed calls, <response><status>OK</status><content>
replies), the login page photobucket.com/apilogin/login, whose fetching logs the host's first
account in for the request token, and the media files at i.photobucket.com.
"""
import base64
import hashlib
import hmac
import urllib.parse
from xml.sax.saxutils import escape

from common import Base, attrs, token

XML = {"Content-Type": "text/xml; charset=utf-8"}


def enc(text):
    return urllib.parse.quote(text, safe="-._~")


class Service(Base):
    def __init__(self, host, accounts, apps):
        Base.__init__(self, host, accounts, apps)
        self.requests = {}   # request token -> {secret, user}
        self.access = {}     # access token -> {secret, user}
        self.roots = {}      # user -> root album
        self.media = {}      # id -> media

    def ok(self, inner):
        return 200, XML, "<?xml version=\"1.0\"?><response><status>OK</status><content>%s</content></response>" % inner

    def fail(self, code, msg):
        return 200, XML, "<?xml version=\"1.0\"?><response><status>Exception</status><message>%s</message><code>%d</code></response>" % (escape(msg), code)

    def root(self, user):
        return self.roots.setdefault(user, {"name": user, "path": user, "albums": [], "media": []})

    def handle(self, req):
        if req.host == "photobucket.com" and req.path == "/apilogin/login":
            pending = self.requests.get(req.query.get("oauth_token"))
            if pending is None:
                return 400, {"Content-Type": "text/html"}, "<html><body>Unknown token</body></html>"
            pending["user"] = self.first_account
            return 200, {"Content-Type": "text/html"}, "<html><body>Logged in as %s; you may close this page.</body></html>" % escape(self.first_account)
        if req.host == "i.photobucket.com":
            item = self.media.get(req.path.split("/")[2]) if req.path.startswith("/albums/") else None
            return (200, {"Content-Type": "image/jpeg"}, item["data"]) if item else (404, {}, b"not found")
        params = dict(req.query)
        if req.method == "POST" and req.query.get("oauth_signature") is None:
            params.update(req.form())
        url = "http://api.photobucket.com" + req.path
        secret = self.apps.get(params.get("oauth_consumer_key"))
        held = self.requests.get(params.get("oauth_token")) or self.access.get(params.get("oauth_token")) or {}
        base = "&".join(enc(x) for x in (req.method, url, "&".join(
            "%s=%s" % (enc(k), enc(v)) for k, v in sorted(params.items()) if k != "oauth_signature")))
        key = "%s&%s" % (enc(secret or ""), enc(held.get("secret", "")))
        expected = base64.b64encode(hmac.new(key.encode(), base.encode(), hashlib.sha1).digest()).decode()
        if secret is None or expected != params.get("oauth_signature"):
            return self.fail(7, "Authentication failed: signature check")
        path = urllib.parse.unquote(req.path)
        if path == "/login/request":
            value, secret_value = token(), token()
            self.requests[value] = {"secret": secret_value, "user": None}
            return self.ok("<oauth_token>%s</oauth_token><oauth_token_secret>%s</oauth_token_secret>" % (value, secret_value))
        if path == "/login/access":
            pending = self.requests.get(params.get("oauth_token"))
            if pending is None or pending["user"] is None:
                return self.fail(7, "Authentication failed: the user has not logged in")
            del self.requests[params["oauth_token"]]
            value, secret_value = token(), token()
            self.access[value] = {"secret": secret_value, "user": pending["user"]}
            return self.ok("<oauth_token>%s</oauth_token><oauth_token_secret>%s</oauth_token_secret><username>%s</username>"
                           % (value, secret_value, escape(pending["user"])))
        user = self.access.get(params.get("oauth_token"), {}).get("user")
        if user is None:
            return self.fail(7, "Authentication failed: no access token")
        if path == "/user/" + user:
            return self.ok("<username>%s</username><album_url>%s</album_url>" % (escape(user), "http://photobucket.com/albums/" + escape(user)))
        if path.startswith("/album/"):
            rest = path[len("/album/"):]
            upload = rest.endswith("/upload")
            album = self.find(self.root(user), rest[:-len("/upload")] if upload else rest)
            if album is None:
                return self.fail(4, "Album not found")
            if upload:
                return self.upload(req, params, album)
            if req.method == "POST":
                name = params.get("name", "")
                if any(a["name"] == name for a in album["albums"]):
                    return self.fail(5, "Album already exists")
                sub = {"name": name, "path": album["path"] + "/" + name, "albums": [], "media": []}
                album["albums"].append(sub)
                return self.ok(self.album_xml(sub, False))
            return self.ok(self.album_xml(album, params.get("recurse") == "true"))
        return self.fail(404, "Unknown method")

    def find(self, album, path):
        if album["path"] == path:
            return album
        for sub in album["albums"]:
            found = self.find(sub, path)
            if found:
                return found
        return None

    def upload(self, req, params, album):
        key = self.next_id()
        item = {"id": key, "name": params.get("filename", "upload.jpg"), "title": params.get("title", ""),
                "description": params.get("description", ""), "data": req.body, "tags": []}
        self.media[key] = item
        album["media"].append(key)
        return self.ok(self.media_xml(item))

    def media_xml(self, item):
        url = "http://i.photobucket.com/albums/%s/%s" % (item["id"], urllib.parse.quote(item["name"]))
        return "<media%s><title>%s</title><description>%s</description>%s</media>" % (
            attrs(name=item["name"], url=url), escape(item["title"]), escape(item["description"]),
            "".join("<tag%s/>" % attrs(name=t) for t in item["tags"]))

    def album_xml(self, album, recurse):
        inner = "".join(self.media_xml(self.media[m]) for m in album["media"])
        if recurse:
            inner += "".join(self.album_xml(sub, True) for sub in album["albums"])
        return "<album%s>%s</album>" % (attrs(name=album["name"], path=album["path"]), inner)


HOSTS = [("api.photobucket.com", "photobucket.com", "i.photobucket.com")]
