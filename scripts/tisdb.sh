#!/usr/bin/env bash
# The TIS database for tests and runs: a private PostgreSQL 15 cluster holding TIS_new (loaded from Database/*.sql)
# and the SQL Server stand-in (stubs/SqlServer, TDS on 127.0.0.1) in front of it.
#   scripts/tisdb.sh start    init/start PostgreSQL, create TIS_new from Database/*.sql if it is missing, start the stand-in
#   scripts/tisdb.sh reset    the same, but TIS_new is always dropped, recreated and reloaded (tests start from it)
#   scripts/tisdb.sh stop     stop the stand-in and PostgreSQL
#   scripts/tisdb.sh status   tell what runs (exit 0 only if both run)
# Environment: TISDB_DIR (/tmp/tisdb: cluster, *.log, *.pid), TISDB_PGPORT (55432), TISDB_PORT (14330),
#              TISDB_SQLDIR (<repo>/Database). Clients connect with
#              Data Source=127.0.0.1,14330;Initial Catalog=TIS_new;User ID=sa;Password=tis
set -euo pipefail

ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
DIR="${TISDB_DIR:-/tmp/tisdb}"
PGPORT="${TISDB_PGPORT:-55432}"
PORT="${TISDB_PORT:-14330}"
SQLDIR="${TISDB_SQLDIR:-$ROOT/Database}"
PGBIN=/usr/lib/postgresql/15/bin
PGDATA="$DIR/pgdata"
STANDIN="$ROOT/stubs/SqlServer"
PIDFILE="$DIR/sqlserver.pid"
export DOTNET_NOLOGO=1 DOTNET_CLI_TELEMETRY_OPTOUT=1

# PostgreSQL refuses to run as root: as root, its server commands run as the postgres user.
as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
psql_as() { local user=$1 db=$2; shift 2; PGOPTIONS="-c client_min_messages=warning" "$PGBIN/psql" -X -q -h 127.0.0.1 -p "$PGPORT" -U "$user" -d "$db" -v ON_ERROR_STOP=1 "$@"; }
pg_running() { [ -f "$PGDATA/PG_VERSION" ] && as_pg "$PGBIN/pg_ctl" -D "$PGDATA" status >/dev/null 2>&1; }
standin_running() { [ -f "$PIDFILE" ] && kill -0 "$(cat "$PIDFILE")" 2>/dev/null; }
port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

start_pg() {
    mkdir -p "$DIR"; chmod 755 "$DIR" 2>/dev/null || true
    if [ ! -f "$PGDATA/PG_VERSION" ]; then
        mkdir -p "$PGDATA"
        [ "$(id -u)" = 0 ] && chown postgres:postgres "$PGDATA"
        as_pg "$PGBIN/initdb" -D "$PGDATA" -U postgres --auth=trust -E UTF8 --locale=C.UTF-8 >"$DIR/initdb.log" 2>&1 \
            || { cat "$DIR/initdb.log" >&2; exit 1; }
        cat >>"$PGDATA/postgresql.conf" <<EOF
listen_addresses = '127.0.0.1'
port = $PGPORT
unix_socket_directories = '$PGDATA'
fsync = off
synchronous_commit = off
max_connections = 200
EOF
    fi
    if ! pg_running; then
        touch "$DIR/postgres.log"; [ "$(id -u)" = 0 ] && chown postgres:postgres "$DIR/postgres.log"
        as_pg "$PGBIN/pg_ctl" -D "$PGDATA" -l "$DIR/postgres.log" -w -t 60 start >/dev/null \
            || { tail -20 "$DIR/postgres.log" >&2; exit 1; }
    fi
    head -1 "$PGDATA/postmaster.pid" >"$DIR/postgres.pid"
}

load_db() {
    psql_as postgres postgres -c "DO \$\$BEGIN IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'tis') THEN CREATE ROLE tis LOGIN SUPERUSER; END IF; END\$\$;"
    psql_as postgres postgres -c 'DROP DATABASE IF EXISTS "TIS_new" WITH (FORCE);'
    psql_as postgres postgres -c 'CREATE DATABASE "TIS_new" OWNER tis TEMPLATE template0 ENCODING '"'UTF8'"';'
    local f
    shopt -s nullglob
    for f in "$SQLDIR"/*.sql; do
        psql_as tis TIS_new -f "$f" >>"$DIR/load.log" 2>&1 || { echo "tisdb: loading $f failed:" >&2; tail -20 "$DIR/load.log" >&2; exit 1; }
    done
}

start_standin() {
    standin_running && return 0
    dotnet build -c Release -nologo -v q "$STANDIN/SqlServer.csproj" >"$DIR/build.log" 2>&1 || { cat "$DIR/build.log" >&2; exit 1; }
    TISDB_PORT="$PORT" TISDB_PGPORT="$PGPORT" setsid nohup dotnet "$STANDIN/bin/Release/net10.0/SqlServer.dll" \
        >>"$DIR/sqlserver.log" 2>&1 </dev/null &
    echo $! >"$PIDFILE"
    for _ in $(seq 1 150); do
        port_open "$PORT" && return 0
        standin_running || break
        sleep 0.2
    done
    echo "tisdb: the SQL Server stand-in did not start on port $PORT:" >&2; tail -20 "$DIR/sqlserver.log" >&2; exit 1
}

case "${1:-}" in
    start|reset)
        start_pg
        : >"$DIR/load.log"
        [ "$1" = reset ] || [ -z "$(psql_as postgres postgres -tAc "SELECT 1 FROM pg_database WHERE datname = 'TIS_new'")" ] && load_db
        start_standin
        echo "tisdb: PostgreSQL on 127.0.0.1:$PGPORT, SQL Server stand-in on 127.0.0.1:$PORT (database TIS_new, logs in $DIR)"
        ;;
    stop)
        if standin_running; then
            pid=$(cat "$PIDFILE"); kill "$pid" 2>/dev/null || true
            for _ in $(seq 1 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
            kill -9 "$pid" 2>/dev/null || true
        fi
        rm -f "$PIDFILE"
        if pg_running; then as_pg "$PGBIN/pg_ctl" -D "$PGDATA" -m fast -w stop >/dev/null; fi
        rm -f "$DIR/postgres.pid"
        echo "tisdb: stopped"
        ;;
    status)
        rc=0
        if pg_running; then echo "PostgreSQL: running on 127.0.0.1:$PGPORT ($PGDATA)"; else echo "PostgreSQL: stopped"; rc=3; fi
        if standin_running; then echo "SQL Server stand-in: running on 127.0.0.1:$PORT (pid $(cat "$PIDFILE"))"; else echo "SQL Server stand-in: stopped"; rc=3; fi
        exit $rc
        ;;
    *)
        echo "usage: $0 start|reset|stop|status   (env: TISDB_DIR TISDB_PGPORT TISDB_PORT TISDB_SQLDIR)" >&2
        exit 2
        ;;
esac
