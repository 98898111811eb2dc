#!/usr/bin/env bash
# Installs what the program needs and is missing (Mono, Xvfb, libgdiplus, Firebird, the pt_BR.UTF-8
# locale, a PDF printer) and starts the Firebird server.
set -e
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! ls /usr/lib/libgdiplus.so* >/dev/null 2>&1; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q mono-devel xvfb xauth libgdiplus
fi
bash "$(dirname "$0")/../db/servidor.sh"
# The start and test commands run under pt_BR.UTF-8: Mono takes its Encoding.Default (read by the
# supplier-file import) and its culture from that locale.
if ! locale -a 2>/dev/null | grep -qi '^pt_BR\.utf-\?8$'; then
    [ -f /usr/share/i18n/locales/pt_BR ] || { apt-get update -q; DEBIAN_FRONTEND=noninteractive apt-get install -y -q locales; }
    localedef -i pt_BR -f UTF-8 pt_BR.UTF-8
fi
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
