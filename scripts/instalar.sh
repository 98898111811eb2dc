#!/usr/bin/env bash
# Installs what the program needs and is missing (Mono, Xvfb, libgdiplus, Firebird) and starts
# the Firebird server.
set -e
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! ls /usr/lib/libgdiplus.so* >/dev/null 2>&1; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q mono-devel xvfb xauth libgdiplus
fi
bash "$(dirname "$0")/../db/servidor.sh"
# Mono's print preview needs a printer: a CUPS PDF printer stands in for the shop's.
if ! command -v cupsd >/dev/null || [ ! -f /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd ]; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q cups printer-driver-cups-pdf
fi
# lpstat -r answers 0 either way: its text tells whether the scheduler runs
lpstat -r 2>/dev/null | grep -q "is running" || /etc/init.d/cups start
for i in $(seq 1 15); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 1; done
if ! lpstat -d 2>/dev/null | grep -q "destination: PDF"; then
    lpadmin -p PDF -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd -E 2>/dev/null
    lpadmin -d PDF
fi
