#!/usr/bin/env bash
# Creates a database file from db/schema.sql at the path given (replacing any file there),
# readable and writable by the Firebird server.
set -e
[ -n "$1" ] || { echo "uso: $0 <arquivo.fdb>"; exit 2; }
aqui=$(cd "$(dirname "$0")" && pwd)
bash "$aqui/servidor.sh"
. /etc/firebird/3.0/SYSDBA.password
destino=$(realpath -m "$1")
pasta=$(dirname "$destino")
mkdir -p "$pasta"
rm -f "$destino"
# the server must be able to search every folder above the file
p="$pasta"; while [ "$p" != "/" ]; do chmod o+x "$p" 2>/dev/null || true; p=$(dirname "$p"); done
chown firebird:firebird "$pasta" 2>/dev/null || chmod o+rwx "$pasta"
{ echo "CREATE DATABASE 'localhost:$destino' USER 'SYSDBA' PASSWORD '$ISC_PASSWORD' PAGE_SIZE 8192 DEFAULT CHARACTER SET UTF8;"
  cat "$aqui/schema.sql"; } | isql-fb -q -b -ch UTF8 -user SYSDBA -password "$ISC_PASSWORD"
chown firebird:firebird "$destino"
chmod 660 "$destino"
