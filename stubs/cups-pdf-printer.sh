#!/bin/sh
# Stand-in for a printer: Debian's CUPS with its cups-pdf printer, named PDF, as the default
# printer; each job becomes a PDF file in ~/PDF. Starts the CUPS scheduler when it is not running
# and adds the printer when it is missing.
lpstat -r 2>/dev/null | grep -q "^scheduler is running" || { cupsd && sleep 2; }
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_noopt.ppd
lpstat -d 2>/dev/null | grep -q ": PDF$" || lpadmin -d PDF
