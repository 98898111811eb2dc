#!/usr/bin/env bash
# Starts GarmeRel on the current display: installs what is missing, builds, makes sure the Firebird
# server runs and makes the database where the program's first run looks for it.
set -e
cd "$(dirname "$0")/.."
bash scripts/instalar.sh
dotnet build src/GarmeRel.csproj -c Release -nologo -v q
saida=$(pwd)/src/bin/Release/net48
# Program.ConfigurarConexao points the connection at "<exe folder>\base\GARMEREL.NET.FDB"; on Linux
# Firebird takes that backslash path as a plain file name.
banco="$saida\\base\\GARMEREL.NET.FDB"
[ -f "$banco" ] || bash db/criar-banco.sh "$banco"
export MONO_IOMAP=all
# The shop's numbers, dates and currency are Brazilian.
export LANG=pt_BR.UTF-8
exec mono "$saida/GarmeRel.exe"
