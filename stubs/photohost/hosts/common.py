"""Shared pieces of the stand-in's host modules (stubs/photohost): not any service's code."""
import hashlib
import itertools
import os
from xml.sax.saxutils import quoteattr, escape

XML = {"Content-Type": "text/xml; charset=utf-8"}


def md5(text):
    return hashlib.md5(text.encode("utf-8")).hexdigest()


def token():
    return os.urandom(12).hex()


def attrs(**values):
    return "".join(" %s=%s" % (k, quoteattr(str(v))) for k, v in values.items())


class Base:
    """One host's in-memory state: its accounts, its applications and an id counter."""

    def __init__(self, host, accounts, apps):
        self.host = host
        self.accounts = dict(accounts)
        self.first_account = accounts[0][0] if accounts else None
        self.apps = apps
        self.ids = itertools.count(1001)

    def next_id(self):
        return str(next(self.ids))

    def check_password(self, login, password):
        return login in self.accounts and self.accounts[login] == password
