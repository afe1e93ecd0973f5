#!/usr/bin/env bash
# Serves a built site folder: fastcgi-mono-server4 behind nginx on 127.0.0.1:PORT, until stopped.
# Usage: ./host.sh [SITE] [PORT]   (defaults: site 8080)
set -euo pipefail
site=$(cd "${1:-site}" && pwd)
port=${2:-8080}
run=$(mktemp -d)
mkdir -p "$run/tmp"
cat > "$run/nginx.conf" <<CONF
user root;
worker_processes 1;
error_log $run/error.log;
pid $run/nginx.pid;
events { }
http {
    access_log off;
    client_body_temp_path $run/tmp;
    fastcgi_temp_path $run/tmp;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass unix:$run/fcgi.sock;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$site" /socket=unix:"$run/fcgi.sock" >"$run/mono.log" 2>&1 &
trap 'kill $! 2>/dev/null; rm -rf "$run"' EXIT
echo "http://127.0.0.1:$port/Tablet/ChangePasswordTablet.aspx"
nginx -p "$run" -c "$run/nginx.conf" -g 'daemon off;'
