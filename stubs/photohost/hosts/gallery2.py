"""Stand-in for a Gallery2 install (host gallery.photohost.test) answering main.php in the
remote protocol as Pix2Gallery2's Gallery2Interface speaks and parses it: a "#__GR2PROTO__"
line, then name=value lines. A session cookie comes with login, with an auth_token that later
calls carry. Each account sees the root album and its own albums. Items download from
main.php?g2_view=core.DownloadItem&g2_itemId=<id>.
"""
from common import Base, token

ROOT = "7"


class Service(Base):
    def __init__(self, host, accounts, apps):
        Base.__init__(self, host, accounts, apps)
        self.sessions = {}   # cookie -> (login, auth token)
        self.albums = {ROOT: {"title": "Gallery", "parent": "0", "owner": None, "items": []}}
        self.items = {}

    def reply(self, pairs, cookie=None):
        body = "#__GR2PROTO__\n" + "".join("%s=%s\n" % kv for kv in pairs)
        headers = {"Content-Type": "text/plain; charset=utf-8"}
        if cookie:
            headers["Set-Cookie"] = "GALLERYSID=%s; path=/" % cookie
        return 200, headers, body

    def handle(self, req):
        if not req.path.endswith("main.php"):
            return 404, {}, b"not found"
        if req.query.get("g2_view") == "core.DownloadItem":
            item = self.items.get(req.query.get("g2_itemId"))
            if item is None:
                return 404, {}, b"no such item"
            return 200, {"Content-Type": "application/octet-stream"}, item["data"]
        form = req.form()
        if form.get("g2_controller") != "remote.GalleryRemote":
            return 400, {}, b"not a remote request"
        cmd = form.get("g2_form[cmd]")
        if cmd == "login":
            login = form.get("g2_form[uname]")
            if not self.check_password(login, form.get("g2_form[password]")):
                return self.reply([("status", "201"), ("status_text", "Password incorrect.")])
            cookie, auth = token(), token()
            self.sessions[cookie] = (login, auth)
            return self.reply([("status", "0"), ("status_text", "Login successful."),
                               ("server_version", "2.5"), ("auth_token", auth)], cookie)
        session = self.sessions.get(req.cookies.get("GALLERYSID"))
        if session is None or form.get("g2_authToken", session[1]) != session[1]:
            return self.reply([("status", "402"), ("status_text", "Not logged in.")])
        login, auth = session
        ok = [("status", "0"), ("auth_token", auth)]
        visible = [(k, a) for k, a in self.albums.items() if a["owner"] in (None, login)]
        if cmd == "fetch-albums-prune":
            pairs = [("album_count", str(len(visible)))]
            for n, (key, album) in enumerate(visible, 1):
                pairs += [("album.name.%d" % n, key), ("album.title.%d" % n, album["title"]),
                          ("album.parent.%d" % n, album["parent"])]
            return self.reply(ok + pairs + [("status_text", "Fetch-albums successful.")])
        album = dict(visible).get(form.get("g2_form[set_albumName]"))
        if album is None:
            return self.reply([("status", "403"), ("status_text", "No such album."), ("auth_token", auth)])
        if cmd == "new-album":
            key = self.next_id()
            self.albums[key] = {"title": form.get("g2_form[newAlbumTitle]", ""), "owner": login,
                                "parent": form.get("g2_form[set_albumName]"), "items": []}
            return self.reply(ok + [("album_name", key), ("status_text", "New-album successful.")])
        if cmd == "add-item":
            upload = form.get("g2_userfile")
            if not isinstance(upload, tuple):
                return self.reply([("status", "303"), ("status_text", "No file."), ("auth_token", auth)])
            key = self.next_id()
            self.items[key] = {"data": upload[1], "caption": form.get("g2_form[caption]", ""),
                               "title": form.get("g2_form[force_filename]") or upload[0]}
            album["items"].append(key)
            return self.reply(ok + [("item_name", key), ("status_text", "Add photo successful.")])
        if cmd == "fetch-album-images":
            pairs = [("image_count", str(len(album["items"])))]
            for n, key in enumerate(album["items"], 1):
                item = self.items[key]
                pairs += [("image.name.%d" % n, key), ("image.title.%d" % n, item["title"]),
                          ("image.caption.%d" % n, item["caption"])]
            pairs.append(("baseurl", "%s%s?g2_view=core.DownloadItem&g2_itemId=" % (req.base(), req.path)))
            return self.reply(ok + pairs)
        return self.reply([("status", "301"), ("status_text", "Unknown command.")])


HOSTS = ["gallery.photohost.test"]
