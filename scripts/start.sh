#!/usr/bin/env bash
# Builds and starts the site with its database (.run/db), serving the services at $SELVEREL_URL until stopped.
set -e
. "$(dirname "$0")/common.sh"
dotnet build "$root/SELVEREL.Service/SELVEREL.Service.csproj"
db_start "$run/db"
trap 'site_stop; db_stop' EXIT
trap 'exit 0' INT TERM
site_start
echo "Serving $SELVEREL_URL/UserService.svc (and ProductService, ShopCarService, OrderService, UploadService); Ctrl+C stops."
wait "$fastcgi_pid"
