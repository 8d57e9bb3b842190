"""Stand-in for the Flickr-API services that stubs/FlickrNet talks to: Flickr (api.flickr.com,
https), Zooomr (api.zooomr.com) and 23HQ (www.23hq.com), each its own host with its own
accounts and photos. /services/rest/ takes signed calls (api_sig = md5(secret + sorted names
and values)) and answers rsp documents; /services/upload/ takes a multipart photo;
/services/auth/ is the authorization page, and fetching it approves the frob for the host's
first account; photos are served at /photos/<id>_<secret>_<size>.
"""
import math
import re
import urllib.parse
from xml.sax.saxutils import escape

from common import Base, XML, attrs, md5, token


class Service(Base):
    def __init__(self, host, accounts, apps):
        Base.__init__(self, host, accounts, apps)
        self.frobs = {}    # frob -> approving login or None
        self.tokens = {}   # token -> login
        self.photos = {}   # id -> photo
        self.sets = {}     # id -> set

    def ok(self, inner=""):
        return 200, XML, '<?xml version="1.0" encoding="utf-8"?><rsp stat="ok">%s</rsp>' % inner

    def fail(self, code, msg):
        return 200, XML, '<?xml version="1.0" encoding="utf-8"?><rsp stat="fail"><err%s/></rsp>' % attrs(code=code, msg=msg)

    def signed(self, params):
        secret = self.apps.get(params.get("api_key"))
        text = "".join(k + v for k, v in sorted(params.items()) if k not in ("api_sig", "photo"))
        return secret is not None and md5(secret + text) == params.get("api_sig")

    def handle(self, req):
        if req.path.startswith("/photos/"):
            pid, secret = req.path.split("/")[2].split("_")[:2]
            photo = self.photos.get(pid)
            if photo is None or photo["secret"] != secret:
                return 404, {}, b"not found"
            return 200, {"Content-Type": "image/jpeg"}, photo["data"]
        if req.path == "/services/auth/":
            if not self.signed(req.query) or req.query.get("frob") not in self.frobs:
                return 400, {"Content-Type": "text/html"}, "<html><body>Invalid request</body></html>"
            self.frobs[req.query["frob"]] = self.first_account
            return 200, {"Content-Type": "text/html"}, "<html><body>%s has authorized the application.</body></html>" % escape(self.first_account)
        params = req.form() if req.method == "POST" else req.query
        if not self.signed(params):
            return self.fail(96, "Invalid signature")
        login = self.tokens.get(params.get("auth_token"))
        if req.path == "/services/upload/":
            return self.upload(req, params, login)
        if req.path != "/services/rest/":
            return 404, {}, b"not found"
        method = params.get("method", "")
        handler = getattr(self, "m_" + method.replace(".", "_"), None)
        if handler is None:
            return self.fail(112, "Method \"%s\" not found" % method)
        if login is None and method not in ("flickr.auth.getFrob", "flickr.auth.getToken"):
            return self.fail(98, "Invalid auth token")
        return handler(req, params, login)

    def upload(self, req, params, login):
        if login is None:
            return self.fail(98, "Invalid auth token")
        photo = params.get("photo")
        if not isinstance(photo, tuple):
            return self.fail(2, "No photo specified")
        pid = self.next_id()
        self.photos[pid] = {"id": pid, "owner": login, "secret": token()[:10], "data": photo[1],
                            "ext": (photo[0].rsplit(".", 1)[-1] if "." in photo[0] else "jpg"),
                            "title": params.get("title", ""), "description": params.get("description", ""),
                            "tags": split_tags(params.get("tags", "")), "sets": []}
        return self.ok("<photoid>%s</photoid>" % pid)

    def own(self, params, login):
        photo = self.photos.get(params.get("photo_id"))
        if photo is None or photo["owner"] != login:
            raise LookupError
        return photo

    # auth

    def m_flickr_auth_getFrob(self, req, params, login):
        frob = token()
        self.frobs[frob] = None
        return self.ok("<frob>%s</frob>" % frob)

    def m_flickr_auth_getToken(self, req, params, login):
        user = self.frobs.get(params.get("frob"))
        if user is None:
            return self.fail(108, "Invalid frob")
        del self.frobs[params["frob"]]
        value = token()
        self.tokens[value] = user
        return self.ok("<auth><token>%s</token><perms>write</perms><user%s/></auth>" % (value, attrs(nsid=user, username=user, fullname="")))

    # photos

    def m_flickr_photos_search(self, req, params, login):
        mine = [p for p in self.photos.values() if p["owner"] == params.get("user_id")]
        if params.get("sort") != "date-posted-asc":
            mine.reverse()
        per_page = max(1, min(500, int(params.get("per_page") or 100)))
        page = max(1, int(params.get("page") or 1))
        pages = max(1, math.ceil(len(mine) / per_page))
        shown = mine[(page - 1) * per_page:page * per_page]
        return self.ok("<photos%s>%s</photos>" % (
            attrs(page=page, pages=pages, perpage=per_page, total=len(mine)),
            "".join("<photo%s/>" % attrs(id=p["id"], owner=p["owner"], secret=p["secret"], title=p["title"],
                                         url=self.url(req, p), tags=" ".join(t.replace(" ", "") for t in p["tags"]))
                    for p in shown)))

    def url(self, req, photo):
        return "%s/photos/%s_%s" % (req.base(), photo["id"], photo["secret"])

    def m_flickr_photos_getInfo(self, req, params, login):
        try:
            p = self.own(params, login)
        except LookupError:
            return self.fail(1, "Photo not found")
        return self.ok("<photo%s><title>%s</title><description>%s</description><visibility%s/><tags>%s</tags></photo>" % (
            attrs(id=p["id"], secret=p["secret"]), escape(p["title"]), escape(p["description"]),
            attrs(ispublic=1, isfriend=0, isfamily=0),
            "".join("<tag%s>%s</tag>" % (attrs(id="%s-%d" % (p["id"], n), raw=t), escape(t)) for n, t in enumerate(p["tags"]))))

    def m_flickr_photos_getAllContexts(self, req, params, login):
        try:
            p = self.own(params, login)
        except LookupError:
            return self.fail(1, "Photo not found")
        return self.ok("".join("<set%s/>" % attrs(id=s, title=self.sets[s]["title"]) for s in p["sets"]))

    def m_flickr_photos_getSizes(self, req, params, login):
        try:
            p = self.own(params, login)
        except LookupError:
            return self.fail(1, "Photo not found")
        base = self.url(req, p)
        return self.ok("<sizes>%s</sizes>" % "".join(
            "<size%s/>" % attrs(label=label, source="%s_%s.%s" % (base, suffix, ext))
            for label, suffix, ext in (("Medium", "m", "jpg"), ("Large", "b", "jpg"), ("Original", "o", p["ext"]))))

    def m_flickr_photos_addTags(self, req, params, login):
        try:
            p = self.own(params, login)
        except LookupError:
            return self.fail(1, "Photo not found")
        p["tags"] += [t for t in split_tags(params.get("tags", "")) if t not in p["tags"]]
        return self.ok()

    # sets

    def m_flickr_photosets_getList(self, req, params, login):
        return self.ok("<photosets>%s</photosets>" % "".join(
            "<photoset%s><title>%s</title><description></description></photoset>" % (
                attrs(id=k, primary=s["photos"][0], photos=len(s["photos"])), escape(s["title"]))
            for k, s in self.sets.items() if s["owner"] == login))

    def m_flickr_photosets_create(self, req, params, login):
        try:
            p = self.own({"photo_id": params.get("primary_photo_id")}, login)
        except LookupError:
            return self.fail(2, "Photo not found")
        key = self.next_id()
        self.sets[key] = {"title": params.get("title", ""), "owner": login, "photos": [p["id"]]}
        p["sets"].append(key)
        return self.ok("<photoset%s/>" % attrs(id=key, url="%s/sets/%s" % (req.base(), key)))

    def m_flickr_photosets_addPhoto(self, req, params, login):
        photo_set = self.sets.get(params.get("photoset_id"))
        try:
            p = self.own(params, login)
        except LookupError:
            return self.fail(2, "Photo not found")
        if photo_set is None or photo_set["owner"] != login:
            return self.fail(1, "Photoset not found")
        if p["id"] in photo_set["photos"]:
            return self.fail(3, "Photo already in set")
        photo_set["photos"].append(p["id"])
        p["sets"].append(params["photoset_id"])
        return self.ok()


def split_tags(text):
    """Space-separated tags; a quoted tag keeps its spaces."""
    return [a or b for a, b in re.findall(r'"([^"]*)"|(\S+)', text) if (a or b)]


HOSTS = ["api.flickr.com", "api.zooomr.com", "www.23hq.com"]
