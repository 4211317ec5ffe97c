#!/bin/bash
# The printer's stand-in: Debian's CUPS with a cups-pdf queue "PDF" as the default printer.
# Printed pages land as PDF files in the printing user's ~/PDF (root's in /root/PDF).
pgrep -x cupsd >/dev/null || cupsd
for i in $(seq 40); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.5; done
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null
lpadmin -d PDF
