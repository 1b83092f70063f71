#!/usr/bin/env bash
# Installs from Debian's packages what the build, the tests and the site need and the machine lacks.
set -e
packages="mono-complete postgresql mono-fastcgi-server4 nginx-light curl"
missing=$(for p in $packages; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
    sudo=$([ "$(id -u)" = 0 ] || echo sudo)
    $sudo apt-get update
    DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y $missing
fi
