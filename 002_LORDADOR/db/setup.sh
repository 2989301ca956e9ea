#!/usr/bin/env bash
# Installs PostgreSQL 15 when missing, starts it, creates the role and the database named in
# App.config (lordador on 127.0.0.1) when missing and loads db/schema.sql into it (its tables are
# created when missing). With --fresh the database is dropped first (the tests start from it).
set -eu
cd "$(dirname "$0")"
if ! command -v pg_ctlcluster >/dev/null 2>&1 || [ ! -d /usr/lib/postgresql/15 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql-15 postgresql-client-15 >/dev/null
fi
[ -d /etc/postgresql/15/main ] || pg_createcluster 15 main >/dev/null
pg_ctlcluster 15 main status >/dev/null 2>&1 || pg_ctlcluster 15 main start
for i in $(seq 1 30); do runuser -u postgres -- pg_isready -q -h 127.0.0.1 && break; sleep 1; done
psql_pg() { runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 "$@"; }
psql_pg -tc "SELECT 1 FROM pg_roles WHERE rolname = 'lordador'" | grep -q 1 ||
  psql_pg -c "CREATE ROLE lordador LOGIN PASSWORD 'lordador'"
[ "${1:-}" = "--fresh" ] && psql_pg -c "DROP DATABASE IF EXISTS lordador" >/dev/null
psql_pg -tc "SELECT 1 FROM pg_database WHERE datname = 'lordador'" | grep -q 1 ||
  psql_pg -c "CREATE DATABASE lordador OWNER lordador"
PGPASSWORD=lordador psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U lordador -d lordador -f schema.sql >/dev/null
