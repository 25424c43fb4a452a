#!/bin/bash
# Stand-in for Active Directory: starts Debian's slapd on ldap://127.0.0.1:3389/ with a fresh
# database and the base entries (start), stops it by its pid (stop), or runs a command between the
# two and returns its status (run COMMAND...).
set -e
cd "$(dirname "$0")"
url=ldap://127.0.0.1:3389/

start()
{
  rm -rf data && mkdir data
  slapd -f slapd.conf -h "$url" -d 0 &
  echo $! > data/slapd.pid
  for i in $(seq 50); do ldapsearch -x -H "$url" -s base -b "" >/dev/null 2>&1 && break; sleep 0.2; done
  ldapadd -x -H "$url" -D cn=admin,dc=example,dc=com -w secret -f base.ldif >/dev/null
}

stop()
{
  pid=$(cat data/slapd.pid)
  kill "$pid"
  wait "$pid" 2>/dev/null || true
}

case "$1" in
  start) start ;;
  stop) stop ;;
  run)
    shift
    start
    status=0
    (cd .. && "$@") || status=$?
    stop
    exit $status ;;
esac
