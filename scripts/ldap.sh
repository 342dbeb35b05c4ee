#!/usr/bin/env bash
# The LDAP directory for tests and runs: a private slapd on 127.0.0.1 (tests/ldap/slapd.conf) holding the tree c=ua
# of tests/ldap/tree.ldif with the certificates of Pki/; read anonymously, admin cn=admin,c=ua password secret.
#   scripts/ldap.sh start    load the tree afresh and start slapd (nothing if it runs already)
#   scripts/ldap.sh stop     stop slapd
#   scripts/ldap.sh status   tell whether it runs (exit 0 only if it does)
# Environment: LDAP_DIR (/tmp/tisldap: config, data, slapd.log, slapd.pid), LDAP_PORT (3899).
set -euo pipefail

ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
DIR="${LDAP_DIR:-/tmp/tisldap}"
PORT="${LDAP_PORT:-3899}"
PIDFILE="$DIR/slapd.pid"

running() { [ -f "$PIDFILE" ] && kill -0 "$(cat "$PIDFILE")" 2>/dev/null; }
port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

case "${1:-}" in
    start)
        if ! running; then
            port_open "$PORT" && { echo "ldap: port $PORT is in use by another program" >&2; exit 1; }
            rm -rf "$DIR/data"; mkdir -p "$DIR/data"
            sed "s|@DIR@|$DIR|g" "$ROOT/tests/ldap/slapd.conf" >"$DIR/slapd.conf"
            sed "s|@PKI@|$ROOT/Pki|g" "$ROOT/tests/ldap/tree.ldif" >"$DIR/tree.ldif"
            /usr/sbin/slapadd -q -f "$DIR/slapd.conf" -l "$DIR/tree.ldif" >"$DIR/slapadd.log" 2>&1 \
                || { cat "$DIR/slapadd.log" >&2; exit 1; }
            setsid nohup /usr/sbin/slapd -d 256 -f "$DIR/slapd.conf" -h "ldap://127.0.0.1:$PORT/" >>"$DIR/slapd.log" 2>&1 </dev/null &
            echo $! >"$PIDFILE"
            for _ in $(seq 1 50); do
                port_open "$PORT" && break
                running || break
                sleep 0.2
            done
            running && port_open "$PORT" || { echo "ldap: slapd did not start on port $PORT:" >&2; tail -20 "$DIR/slapd.log" >&2; exit 1; }
        fi
        echo "ldap: slapd on 127.0.0.1:$PORT (c=ua, logs in $DIR)"
        ;;
    stop)
        if running; then
            pid=$(cat "$PIDFILE"); kill "$pid" 2>/dev/null || true
            for _ in $(seq 1 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
            kill -9 "$pid" 2>/dev/null || true
        fi
        rm -f "$PIDFILE"
        echo "ldap: stopped"
        ;;
    status)
        if running; then echo "slapd: running on 127.0.0.1:$PORT (pid $(cat "$PIDFILE"))"; else echo "slapd: stopped"; exit 3; fi
        ;;
    *)
        echo "usage: $0 start|stop|status   (env: LDAP_DIR LDAP_PORT)" >&2
        exit 2
        ;;
esac
