# Sourced by tests/run and ./start: starts the stand-in for the photo services (stubs/photohost)
# unless it is already listening, trusts its CA for Mono, and sets the environment the program
# runs in: the proxy, MONO_IOMAP and BROWSER (stubs/browser).
repo=$(cd "$(dirname "${BASH_SOURCE[0]}")/../.." && pwd)
PHOTOHOST_PORT=${PHOTOHOST_PORT:-8765}
export PHOTOHOST_STATE=${PHOTOHOST_STATE:-$HOME/.cache/photohost}
mkdir -p "$PHOTOHOST_STATE"
if ! (exec 3<>"/dev/tcp/127.0.0.1/$PHOTOHOST_PORT") 2>/dev/null; then
  python3 "$repo/stubs/photohost/photohost.py" "$PHOTOHOST_PORT" "$PHOTOHOST_STATE" >>"$PHOTOHOST_STATE/log" 2>&1 &
  PHOTOHOST_PID=$!
  for _ in $(seq 100); do
    (exec 3<>"/dev/tcp/127.0.0.1/$PHOTOHOST_PORT") 2>/dev/null && break
    sleep 0.2
  done
fi
cert-sync --quiet --user "$PHOTOHOST_STATE/ca.pem" >/dev/null
export http_proxy=http://127.0.0.1:$PHOTOHOST_PORT https_proxy=http://127.0.0.1:$PHOTOHOST_PORT
export HTTP_PROXY=$http_proxy HTTPS_PROXY=$https_proxy no_proxy= NO_PROXY=
export MONO_IOMAP=all BROWSER=$repo/stubs/browser/browser
