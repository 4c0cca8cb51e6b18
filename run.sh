#!/bin/sh
# Starts EJViewer.exe under Mono with the stand-ins of stubs/ beside it, under Xvfb when no
# display is set; the arguments are passed on to the program.
cd "$(dirname "$0")"
[ -f bin/Release/net48/EJViewer.exe ] || dotnet build -c Release -v q -nologo EJViewer.csproj >&2 || exit 1
sh stubs/cups-pdf-printer.sh
export MONO_IOMAP=all
export PATH="$PWD/bin/Release/net48:$PATH"
if [ -z "$DISPLAY" ]; then
    exec xvfb-run -a -s "-screen 0 1024x768x24" mono bin/Release/net48/EJViewer.exe "$@"
fi
exec mono bin/Release/net48/EJViewer.exe "$@"
