#!/bin/sh
# Installs the Debian packages that are missing, builds EJViewer.exe with its stand-ins and the
# tests, and runs the tests under Mono and Xvfb.
set -e
cd "$(dirname "$0")"

packages="mono-complete libmono-2.0-dev pkg-config gcc xvfb xauth p7zip-full cups printer-driver-cups-pdf"
missing=""
for package in $packages; do
    dpkg -s "$package" >/dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi

sh stubs/cups-pdf-printer.sh

dotnet build -c Release -v q -nologo tests/EJViewer.Tests/EJViewer.Tests.csproj

xunit="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
data="$(mktemp -d)"
cd tests/EJViewer.Tests/bin/Release/net48
XDG_DATA_HOME="$data" MONO_IOMAP=all PATH="$PWD:$PATH" \
    xvfb-run -a -s "-screen 0 1024x768x24" mono "$xunit" EJViewer.Tests.dll -noshadow
