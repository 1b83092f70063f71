# Settings and helpers for the other scripts (sourced, not run).
# The database's port is read from the connection string in SELVEREL.Service/Web.config;
# SELVEREL_PORT is the site's port (8080) and SELVEREL_FCGI_PORT the port between nginx and Mono (9100).
root=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
run=$root/.run
site=$root/SELVEREL.Service
pgbin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
export SELVEREL_DB=$(grep -o 'Server=[^"]*' "$site/Web.config")
db_port=$(echo "$SELVEREL_DB" | grep -o 'Port=[0-9]*' | cut -d= -f2)
web_port=${SELVEREL_PORT:-8080}
fcgi_port=${SELVEREL_FCGI_PORT:-9100}
export SELVEREL_URL=http://127.0.0.1:$web_port
export SELVEREL_SITE=$site

as_postgres() {
    if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi
}

# db_start FOLDER: starts the cluster in FOLDER (made on first use), with the database and its schema.
db_start() {
    pgdata=$1
    mkdir -p "$run"
    # The server runs as postgres: where a parent folder is closed to that user, the cluster goes under /tmp.
    as_postgres test -x "$run" || pgdata=/tmp/selverel$pgdata
    if [ ! -d "$pgdata" ]; then
        mkdir -p "$pgdata"
        [ "$(id -u)" = 0 ] && chown postgres "$pgdata"
        as_postgres "$pgbin/initdb" -D "$pgdata" -A trust -U postgres >/dev/null
    fi
    as_postgres "$pgbin/pg_ctl" -D "$pgdata" -l "$pgdata/server.log" -w \
        -o "-p $db_port -k $pgdata -c listen_addresses=127.0.0.1" start >/dev/null
    if ! psql -h 127.0.0.1 -p "$db_port" -U postgres -d selverel -c "" 2>/dev/null; then
        createdb -h 127.0.0.1 -p "$db_port" -U postgres selverel
        psql -q -h 127.0.0.1 -p "$db_port" -U postgres -d selverel -v ON_ERROR_STOP=1 -f "$root/SELVEREL.Model/schema.sql"
    fi
}

db_stop() {
    as_postgres "$pgbin/pg_ctl" -D "$pgdata" -m fast -w stop >/dev/null
}

# site_start: serves the site in SELVEREL.Service through fastcgi-mono-server4 behind nginx, and waits for it.
site_start() {
    mkdir -p "$run/nginx"
    cat > "$run/nginx/nginx.conf" <<CONF
pid $run/nginx/nginx.pid;
error_log $run/nginx/error.log;
events {}
http {
    access_log $run/nginx/access.log;
    client_body_temp_path $run/nginx/body;
    fastcgi_temp_path $run/nginx/fastcgi;
    proxy_temp_path $run/nginx/proxy;
    uwsgi_temp_path $run/nginx/uwsgi;
    scgi_temp_path $run/nginx/scgi;
    client_max_body_size 20m;
    server {
        listen 127.0.0.1:$web_port;
        location / {
            include /etc/nginx/fastcgi.conf;
            fastcgi_pass 127.0.0.1:$fcgi_port;
        }
    }
}
CONF
    fastcgi-mono-server4 --applications=/:"$site" --socket=tcp:127.0.0.1:"$fcgi_port" >"$run/fastcgi.log" 2>&1 &
    fastcgi_pid=$!
    /usr/sbin/nginx -c "$run/nginx/nginx.conf" -p "$run/nginx" -g "user $(id -un);"
    for i in $(seq 120); do
        curl -sf -o /dev/null "$SELVEREL_URL/UserService.svc" && return 0
        sleep 1
    done
    echo "the site did not start: see $run/fastcgi.log" >&2
    return 1
}

site_stop() {
    /usr/sbin/nginx -c "$run/nginx/nginx.conf" -p "$run/nginx" -s stop 2>/dev/null
    [ -z "$fastcgi_pid" ] || kill "$fastcgi_pid"
}
