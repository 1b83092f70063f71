#!/usr/bin/env bash
# Builds everything and runs every test against a new PostgreSQL cluster and the site, stopped again at the end.
set -e
. "$(dirname "$0")/common.sh"
dotnet build "$root/SELVEREL.slnx"
rm -rf "$run/testdb" "/tmp/selverel$run/testdb"
db_start "$run/testdb"
trap 'site_stop; db_stop' EXIT
site_start
dotnet test --no-build "$root/SELVEREL.slnx"
