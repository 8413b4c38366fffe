#!/bin/bash
# Stand-in for a real printer: a CUPS queue "PDF" with the CUPS-PDF driver, made the default printer.
# Each print job becomes a PDF in the folder that Out names in /etc/cups/cups-pdf.conf (for root: $HOME/PDF).
# Run as root, with the Debian packages cups and printer-driver-cups-pdf installed.
set -euo pipefail

if ! lpstat -r 2>/dev/null | grep -q "is running"; then
    cupsd
fi
for i in $(seq 1 50); do
    if lpstat -r 2>/dev/null | grep -q "is running"; then
        break
    fi
    sleep 0.2
done
lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
lpoptions -d PDF
