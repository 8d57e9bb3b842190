#!/usr/bin/env python3
"""Stand-in for the photo services' servers (not the real services).

One process on 127.0.0.1, reached as an HTTP proxy: plain http arrives with absolute URLs,
https arrives as CONNECT host:443 and is answered with TLS under a certificate for that host
signed by this stand-in's own CA. Requests are dispatched on the host name to one small module
per service; each keeps its state in memory. Accounts come from the file `accounts` beside
this program (host login password), registered applications from `apps` (host key secret).

Usage: photohost.py PORT STATE_DIR   (STATE_DIR keeps the CA and the host certificates)
"""
import http.server
import os
import socketserver
import ssl
import subprocess
import sys
import threading
import urllib.parse

HERE = os.path.dirname(os.path.abspath(__file__))
sys.path.insert(0, os.path.join(HERE, "hosts"))


def read_table(name):
    """Lines of 'host a b' from a file beside this program, grouped by host, in order."""
    table = {}
    with open(os.path.join(HERE, name)) as f:
        for line in f:
            parts = line.split()
            if len(parts) == 3 and not line.startswith("#"):
                table.setdefault(parts[0], []).append((parts[1], parts[2]))
    return table


class Request:
    def __init__(self, handler, scheme, host, target, body):
        self.method = handler.command
        self.scheme = scheme
        self.host = host
        parsed = urllib.parse.urlsplit(target)
        self.path = parsed.path
        self.raw_query = parsed.query
        self.query = dict(urllib.parse.parse_qsl(parsed.query, keep_blank_values=True))
        self.headers = handler.headers
        self.body = body
        self.cookies = {}
        for part in (handler.headers.get("Cookie") or "").split(";"):
            if "=" in part:
                k, v = part.strip().split("=", 1)
                self.cookies[k] = v

    def form(self):
        """The url-encoded or multipart body as a dict; files as (filename, bytes)."""
        ctype = self.headers.get("Content-Type") or ""
        if ctype.startswith("multipart/"):
            return parse_multipart(self.body, ctype)
        return dict(urllib.parse.parse_qsl(self.body.decode("utf-8", "replace"), keep_blank_values=True))

    def base(self):
        return "%s://%s" % (self.scheme, self.host)


def parse_multipart(body, ctype):
    boundary = None
    for part in ctype.split(";"):
        part = part.strip()
        if part.startswith("boundary="):
            boundary = part[len("boundary="):].strip('"')
    fields = {}
    if not boundary:
        return fields
    for chunk in body.split(b"--" + boundary.encode()):
        if b"\r\n\r\n" not in chunk:
            continue
        head, data = chunk.split(b"\r\n\r\n", 1)
        if data.endswith(b"\r\n"):
            data = data[:-2]
        name, filename = None, None
        for line in head.decode("utf-8", "replace").split("\r\n"):
            if line.lower().startswith("content-disposition"):
                for item in line.split(";"):
                    item = item.strip()
                    if item.startswith("name="):
                        name = item[5:].strip('"')
                    elif item.startswith("filename="):
                        filename = item[9:].strip('"')
        if name is not None:
            fields[name] = (filename, data) if filename is not None else data.decode("utf-8", "replace")
    return fields


class Certificates:
    def __init__(self, state):
        self.state = state
        self.lock = threading.Lock()
        self.contexts = {}
        os.makedirs(state, exist_ok=True)
        self.ca_key = os.path.join(state, "ca.key")
        self.ca_pem = os.path.join(state, "ca.pem")
        self.key = os.path.join(state, "host.key")
        if not os.path.exists(self.ca_pem):
            self.openssl("req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "3650",
                         "-subj", "/CN=photohost stand-in CA", "-keyout", self.ca_key, "-out", self.ca_pem)
        if not os.path.exists(self.key):
            self.openssl("genrsa", "-out", self.key, "2048")

    def openssl(self, *args):
        subprocess.run(["openssl"] + list(args), check=True, capture_output=True)

    def context(self, host):
        with self.lock:
            if host not in self.contexts:
                pem = os.path.join(self.state, host + ".pem")
                if not os.path.exists(pem):
                    csr, ext = pem + ".csr", pem + ".ext"
                    self.openssl("req", "-new", "-key", self.key, "-subj", "/CN=" + host, "-out", csr)
                    with open(ext, "w") as f:
                        f.write("subjectAltName=DNS:%s\nbasicConstraints=CA:FALSE\n"
                                "extendedKeyUsage=serverAuth\n" % host)
                    self.openssl("x509", "-req", "-in", csr, "-CA", self.ca_pem, "-CAkey", self.ca_key,
                                 "-CAcreateserial", "-days", "825", "-sha256", "-extfile", ext, "-out", pem)
                ctx = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
                ctx.load_cert_chain(pem, self.key)
                self.contexts[host] = ctx
            return self.contexts[host]


class Handler(http.server.BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"
    scheme = "http"
    tls_host = None

    def log_message(self, fmt, *args):
        if os.environ.get("PHOTOHOST_LOG"):
            sys.stderr.write("photohost: %s %s\n" % (self.tls_host or "", fmt % args))

    def do_CONNECT(self):
        host = self.path.split(":")[0]
        self.send_response(200, "Connection established")
        self.end_headers()
        self.wfile.flush()
        self.connection = self.server.certs.context(host).wrap_socket(self.connection, server_side=True)
        self.rfile = self.connection.makefile("rb", self.rbufsize)
        self.wfile = socketserver._SocketWriter(self.connection)
        self.scheme, self.tls_host = "https", host
        self.close_connection = False

    def dispatch(self):
        length = int(self.headers.get("Content-Length") or 0)
        if length:
            body = self.rfile.read(length)
        elif "chunked" in (self.headers.get("Transfer-Encoding") or ""):
            body = self.read_chunked()
        else:
            body = b""
        if self.tls_host:
            host, target = self.tls_host, self.path
        else:
            parsed = urllib.parse.urlsplit(self.path)
            host = parsed.hostname or (self.headers.get("Host") or "").split(":")[0]
            target = urllib.parse.urlunsplit(("", "", parsed.path or "/", parsed.query, ""))
        service = self.server.hosts.get(host)
        if service is None:
            status, headers, data = 502, {"Content-Type": "text/plain"}, b"no such host on the stand-in"
        else:
            try:
                with service.lock:
                    status, headers, data = service.handle(Request(self, self.scheme, host, target, body))
            except Exception as e:  # the request was malformed for this service
                import traceback
                traceback.print_exc()
                status, headers, data = 500, {"Content-Type": "text/plain"}, str(e).encode()
        if isinstance(data, str):
            data = data.encode("utf-8")
        self.send_response(status)
        for k, v in headers.items():
            for one in (v if isinstance(v, list) else [v]):
                self.send_header(k, one)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        if self.command != "HEAD":
            self.wfile.write(data)

    def read_chunked(self):
        body = b""
        while True:
            size = int(self.rfile.readline().split(b";")[0].strip() or b"0", 16)
            if size == 0:
                self.rfile.readline()
                return body
            body += self.rfile.read(size)
            self.rfile.readline()

    do_GET = do_POST = do_PUT = do_DELETE = do_HEAD = dispatch

    def handle_expect_100(self):
        self.send_response_only(100)
        self.end_headers()
        return True


class Server(socketserver.ThreadingMixIn, http.server.HTTPServer):
    daemon_threads = True
    allow_reuse_address = True


def load_hosts():
    accounts, apps = read_table("accounts"), read_table("apps")
    hosts = {}
    import importlib
    for name in sorted(os.listdir(os.path.join(HERE, "hosts"))):
        if name.endswith(".py"):
            module = importlib.import_module(name[:-3])
            # An entry is a host name, or a tuple of host names that share one service's state
            # (its accounts and applications are those of the first).
            for names in getattr(module, "HOSTS", []):
                names = names if isinstance(names, tuple) else (names,)
                service = module.Service(names[0], accounts.get(names[0], []), dict(apps.get(names[0], [])))
                service.lock = threading.RLock()
                for host in names:
                    hosts[host] = service
    return hosts


def main():
    port, state = int(sys.argv[1]), sys.argv[2]
    certs, hosts = Certificates(state), load_hosts()  # the CA exists before the port opens
    server = Server(("127.0.0.1", port), Handler)
    server.certs, server.hosts = certs, hosts
    print("photohost listening on 127.0.0.1:%d" % port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
