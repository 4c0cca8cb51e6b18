#!/bin/bash
# Starts EJViewer.exe under Mono with the stand-ins of stubs/ beside it, under Xvfb when no
# display is set; the arguments are passed on to the program. Run by bash, as sh (dash) drops
# environment names such as ProgramFiles(x86); xvfb-run is a sh script, so that one is handed on
# to the program through env.
cd "$(dirname "$0")"
[ -f bin/Release/net48/EJViewer.exe ] || dotnet build -c Release -v q -nologo EJViewer.csproj >&2 || exit 1
sh stubs/cups-pdf-printer.sh
export MONO_IOMAP=all
export PATH="$PWD/bin/Release/net48:$PATH"
if [ -z "$DISPLAY" ]; then
    programFiles=()
    printenv 'ProgramFiles(x86)' >/dev/null && programFiles=("ProgramFiles(x86)=$(printenv 'ProgramFiles(x86)')")
    # Mono lays MainForm out at about 1175x671, past a 1024x768 screen's width.
    exec xvfb-run -a -s "-screen 0 1400x1000x24" env "${programFiles[@]}" mono bin/Release/net48/EJViewer.exe "$@"
fi
exec mono bin/Release/net48/EJViewer.exe "$@"
