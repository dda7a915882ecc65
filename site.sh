#!/usr/bin/env bash
# Builds and starts the site (mono-fastcgi-server4 behind nginx on 127.0.0.1), or stops it.
#   ./site.sh start    build, make the database when absent, start both servers
#   ./site.sh stop     stop what start started
set -e
PORT=${PORT:-8080}
FASTCGI_PORT=$((PORT + 1))
ROOT=$(cd "$(dirname "$0")" && pwd)
SITE=$ROOT/src/CoeDepartmentITUtilities
RUN=$ROOT/.run

stop() {
    [ -f "$RUN/nginx.pid" ] && kill "$(cat "$RUN/nginx.pid")" 2>/dev/null || true
    [ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || true
    rm -f "$RUN/nginx.pid" "$RUN/fastcgi.pid"
}

start() {
    stop
    dotnet build "$ROOT/CoeDepartmentITUtilities.slnx" -nologo -v:q
    [ -f "$SITE/App_Data/coe.db" ] || sqlite3 "$SITE/App_Data/coe.db" < "$SITE/App_Data/schema.sql"
    mkdir -p "$RUN/tmp"
    cat > "$RUN/nginx.conf" <<CONF
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/tmp;
    fastcgi_temp_path $RUN/tmp;
    server {
        listen 127.0.0.1:$PORT;
        root $SITE;
        location / {
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
        }
    }
}
CONF
    nohup fastcgi-mono-server4 /applications=/:"$SITE"/ /socket=tcp:127.0.0.1:$FASTCGI_PORT > "$RUN/fastcgi.log" 2>&1 &
    echo $! > "$RUN/fastcgi.pid"
    nginx -c "$RUN/nginx.conf"
    for i in $(seq 1 60); do
        curl -sf -o /dev/null "http://127.0.0.1:$PORT/login.aspx" && { echo "Site on http://127.0.0.1:$PORT/login.aspx"; return; }
        sleep 1
    done
    echo "The site did not answer; see $RUN/fastcgi.log" >&2
    exit 1
}

case "$1" in
    start) start ;;
    stop) stop ;;
    *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
