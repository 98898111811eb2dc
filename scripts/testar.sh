#!/usr/bin/env bash
# Installs what is missing, builds, and runs the tests under Mono on a virtual display.
set -e
cd "$(dirname "$0")/.."
bash scripts/instalar.sh
dotnet build tests/GarmeRel.Tests/GarmeRel.Tests.csproj -c Release -nologo -v q
export MONO_IOMAP=all
# the same locale as scripts/iniciar.sh
export LANG=pt_BR.UTF-8
set +e
xvfb-run -a -s "-screen 0 1280x1024x24" mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
    tests/GarmeRel.Tests/bin/Release/net48/GarmeRel.Tests.dll -noappdomain -parallel none | tee "${TMPDIR:-/tmp}/garmerel-testes.log"
rc=${PIPESTATUS[0]}
awk '/Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+/ { gsub(",", ""); t=$3; e=$5; f=$7; s=$9; print (t-e-f-s) " passed, " (e+f) " failed, " s " skipped" }' "${TMPDIR:-/tmp}/garmerel-testes.log"
exit $rc
