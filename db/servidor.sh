#!/usr/bin/env bash
# Installs the Firebird 3 server from Debian's packages when missing, starts it when it is not
# running and sets the SYSDBA password that src/app.config carries.
set -e
SENHA=garmerel
if ! command -v isql-fb >/dev/null || [ ! -x /etc/init.d/firebird3.0 ]; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q firebird3.0-server firebird3.0-utils
fi
if ! (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null; then
    /etc/init.d/firebird3.0 start
    for i in $(seq 1 30); do (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null && break; sleep 1; done
fi
. /etc/firebird/3.0/SYSDBA.password
if [ "$ISC_PASSWORD" != "$SENHA" ]; then
    rm -f /tmp/garmerel-senha.fdb
    echo "CREATE DATABASE 'localhost:/tmp/garmerel-senha.fdb' USER 'SYSDBA' PASSWORD '$ISC_PASSWORD';
ALTER USER SYSDBA PASSWORD '$SENHA'; COMMIT; DROP DATABASE;" | isql-fb -q -b
    sed -i "s/^ISC_PASSWORD=.*/ISC_PASSWORD=\"$SENHA\"/" /etc/firebird/3.0/SYSDBA.password
fi
