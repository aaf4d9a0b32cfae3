#!/usr/bin/env bash
# Starts the web application on http://127.0.0.1:PORT/ (default 8080): Debian's
# fastcgi-mono-server4 serves 002_ASP/src, nginx in front of it. Ctrl-C (or the end of this
# script) stops both.
set -euo pipefail
cd "$(dirname "$0")"
PORT="${1:-8080}"
FCGI="${FCGI_PORT:-$((PORT + 1000))}"
SRC="$PWD/002_ASP/src"
RUN="$(mktemp -d)"
[ -f "$SRC/bin/OnlineExam.dll" ] || dotnet build "$SRC/OnlineExam.csproj"

cat > "$RUN/nginx.conf" <<CONF
worker_processes 1;
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/error.log;
events {}
http {
    access_log $RUN/access.log;
    charset utf-8;
    client_body_temp_path $RUN/body;
    fastcgi_temp_path $RUN/fastcgi;
    proxy_temp_path $RUN/proxy;
    uwsgi_temp_path $RUN/uwsgi;
    scgi_temp_path $RUN/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $SRC;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FCGI;
        }
    }
}
CONF

pids=()
cleanup() { kill "${pids[@]}" 2>/dev/null || true; wait 2>/dev/null || true; rm -rf "$RUN"; }
trap cleanup EXIT INT TERM
fastcgi-mono-server4 /applications=/:"$SRC" /socket=tcp:127.0.0.1:$FCGI > "$RUN/fastcgi.log" 2>&1 &
pids+=($!)
nginx -c "$RUN/nginx.conf" -e "$RUN/error.log" &
pids+=($!)
echo "Serving http://127.0.0.1:$PORT/ (logs in $RUN); Ctrl-C stops."
wait -n "${pids[@]}"
