"""Stand-in for the Zenfolio host (www.zenfolio.com) as Zenfolio's ZfApi and ZenfolioClient
speak to it: SOAP 1.1 document/literal at /api/1.0/zfapi.asmx, sign-in by challenge (or plain),
the token in X-Zenfolio-Token; uploads are POSTed to a gallery's UploadUrl (?filename=..., the
body is the file, the reply the new photo's id), originals are served at their OriginalUrl.
"""
import base64
import hashlib
import os
import urllib.parse
import xml.etree.ElementTree as ET
from xml.sax.saxutils import escape

from common import Base, token

NS = "http://www.zenfolio.com/api"
SOAP = "http://schemas.xmlsoap.org/soap/envelope/"


class Fault(Exception):
    pass


class Service(Base):
    def __init__(self, host, accounts, apps):
        Base.__init__(self, host, accounts, apps)
        self.salts = {login: os.urandom(16) for login in self.accounts}
        self.challenges = {}   # challenge bytes -> login
        self.tokens = {}       # token -> login
        self.roots = {}        # login -> root group
        self.sets = {}         # id -> photo set
        self.photos = {}       # id -> photo

    def root(self, login):
        if login not in self.accounts:
            raise Fault("No such user: %s" % login)
        if login not in self.roots:
            self.roots[login] = {"Id": int(self.next_id()), "Title": login, "Elements": []}
        return self.roots[login]

    def handle(self, req):
        login = self.tokens.get(req.headers.get("X-Zenfolio-Token"))
        if req.path.startswith("/upload/"):
            photo_set = self.sets.get(int(req.path.split("/")[2]))
            if login is None or photo_set is None or photo_set["owner"] != login:
                return 403, {}, b"forbidden"
            pid = int(self.next_id())
            name = os.path.basename(req.query.get("filename", "photo"))
            self.photos[pid] = {"Id": pid, "FileName": name, "data": req.body, "owner": login,
                                "OriginalUrl": "/img/%d/%s" % (pid, urllib.parse.quote(name))}
            photo_set["Photos"].append(pid)
            return 200, {"Content-Type": "text/plain"}, str(pid)
        if req.path.startswith("/img/"):
            photo = self.photos.get(int(req.path.split("/")[2]))
            if photo is None or photo["owner"] != login:
                return 403, {}, b"forbidden"
            return 200, {"Content-Type": "image/jpeg"}, photo["data"]
        if req.path != "/api/1.0/zfapi.asmx":
            return 404, {}, b"not found"
        call = ET.fromstring(req.body).find("{%s}Body" % SOAP)[0]
        op = call.tag.split("}")[1]
        args = {child.tag.split("}")[1]: child for child in call}
        text = lambda name: (args[name].text or "") if name in args else ""
        try:
            result = getattr(self, "op_" + op)(login, args, text)
        except (Fault, AttributeError, KeyError, ValueError) as e:
            body = ("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>%s</faultstring></soap:Fault>"
                    % escape(str(e)))
            return 500, {"Content-Type": "text/xml; charset=utf-8"}, self.envelope(body)
        inner = "" if result is None else "<%sResult>%s</%sResult>" % (op, result, op)
        return 200, {"Content-Type": "text/xml; charset=utf-8"}, self.envelope(
            '<%sResponse xmlns="%s">%s</%sResponse>' % (op, NS, inner, op))

    def envelope(self, body):
        return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s" '
                'xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"><soap:Body>%s</soap:Body></soap:Envelope>' % (SOAP, body))

    def signed_in(self, login):
        if login is None:
            raise Fault("No valid authentication token")
        return login

    # the operations

    def op_GetChallenge(self, login, args, text):
        user = text("loginName")
        if user not in self.accounts:
            raise Fault("No such user")
        challenge = os.urandom(32)
        self.challenges[challenge] = user
        return "<PasswordSalt>%s</PasswordSalt><Challenge>%s</Challenge>" % (
            base64.b64encode(self.salts[user]).decode(), base64.b64encode(challenge).decode())

    def op_Authenticate(self, login, args, text):
        challenge = base64.b64decode(text("challenge"))
        user = self.challenges.pop(challenge, None)
        if user is None:
            raise Fault("Unknown challenge")
        inner = hashlib.sha256(self.salts[user] + self.accounts[user].encode("utf-8")).digest()
        if hashlib.sha256(challenge + inner).digest() != base64.b64decode(text("proof")):
            raise Fault("Invalid login name or password")
        return self.new_token(user)

    def op_AuthenticatePlain(self, login, args, text):
        if not self.check_password(text("loginName"), text("password")):
            raise Fault("Invalid login name or password")
        return self.new_token(text("loginName"))

    def new_token(self, user):
        value = token()
        self.tokens[value] = user
        return value

    def op_LoadPrivateProfile(self, login, args, text):
        return self.user_xml(self.signed_in(login))

    def op_LoadPublicProfile(self, login, args, text):
        return self.user_xml(text("loginName"))

    def op_LoadGroupHierarchy(self, login, args, text):
        return self.group_xml(self.root(text("loginName")))

    def op_LoadPhotoSet(self, login, args, text):
        return self.set_xml(self.sets[int(text("photosetId"))], True)

    def op_CreatePhotoSet(self, login, args, text):
        login = self.signed_in(login)
        group = self.find_group(self.root(login), int(text("groupId")))
        if group is None:
            raise Fault("No such group")
        updater = args["updater"]
        photo_set = {"Id": int(self.next_id()), "Title": updater.findtext("{%s}Title" % NS) or "",
                     "Type": text("type") or "Gallery", "Photos": [], "owner": login}
        self.sets[photo_set["Id"]] = photo_set
        group["Elements"].append(photo_set)
        return self.set_xml(photo_set, False)

    def op_UpdatePhoto(self, login, args, text):
        photo = self.photos[int(text("photoId"))]
        if photo["owner"] != self.signed_in(login):
            raise Fault("Access denied")
        updater = args["updater"]
        for name in ("Title", "Caption"):
            if updater.find("{%s}%s" % (NS, name)) is not None:
                photo[name] = updater.findtext("{%s}%s" % (NS, name)) or ""
        keywords = updater.find("{%s}Keywords" % NS)
        if keywords is not None:
            photo["Keywords"] = [k.text or "" for k in keywords]
        return self.photo_xml(photo)

    # the replies

    def find_group(self, group, group_id):
        if group["Id"] == group_id:
            return group
        for element in group["Elements"]:
            if "Elements" in element:
                found = self.find_group(element, group_id)
                if found:
                    return found
        return None

    def count(self, group):
        return sum(self.count(e) if "Elements" in e else len(e["Photos"]) for e in group["Elements"])

    def user_xml(self, login):
        return "<LoginName>%s</LoginName><RootGroup>%s</RootGroup>" % (escape(login), self.group_xml(self.root(login)))

    def group_xml(self, group):
        elements = "".join("<Group>%s</Group>" % self.group_xml(e) if "Elements" in e
                           else "<PhotoSet>%s</PhotoSet>" % self.set_xml(e, False) for e in group["Elements"])
        return "<Id>%d</Id><Title>%s</Title><PhotoCount>%d</PhotoCount><Elements>%s</Elements>" % (
            group["Id"], escape(group["Title"]), self.count(group), elements)

    def set_xml(self, photo_set, photos):
        xml = "<Id>%d</Id><Title>%s</Title><Type>%s</Type><UploadUrl>/upload/%d</UploadUrl>" % (
            photo_set["Id"], escape(photo_set["Title"]), photo_set["Type"], photo_set["Id"])
        if photos:
            xml += "<Photos>%s</Photos>" % "".join("<Photo>%s</Photo>" % self.photo_xml(self.photos[p])
                                                  for p in photo_set["Photos"])
        return xml

    def photo_xml(self, photo):
        return ("<Id>%d</Id><FileName>%s</FileName><OriginalUrl>%s</OriginalUrl><Title>%s</Title><Caption>%s</Caption>"
                "<Keywords>%s</Keywords>" % (photo["Id"], escape(photo["FileName"]), escape(photo["OriginalUrl"]),
                                            escape(photo.get("Title", "")), escape(photo.get("Caption", "")),
                                            "".join("<string>%s</string>" % escape(k) for k in photo.get("Keywords", []))))


HOSTS = ["www.zenfolio.com"]
