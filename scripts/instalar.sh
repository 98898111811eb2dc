#!/usr/bin/env bash
# Installs what the program needs and is missing (Mono, Xvfb, libgdiplus, Firebird) and starts
# the Firebird server.
set -e
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! ls /usr/lib/libgdiplus.so* >/dev/null 2>&1; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q mono-devel xvfb xauth libgdiplus
fi
bash "$(dirname "$0")/../db/servidor.sh"
