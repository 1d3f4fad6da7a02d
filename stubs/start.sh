#!/bin/bash
# Starts the program against the tracker stand-in (stubs/tracker.py on /dev/ttyUSB9, password
# 000000, the program's default): builds both, runs the tracker, then the program under Mono with
# the modem-line shim, under Xvfb when there is no display. Run as root (the link is made in /dev).
set -e
cd "$(dirname "$0")/.."
dotnet build src -v q -nologo
gcc -shared -fPIC -O2 -o stubs/modemlines.so stubs/modemlines.c -ldl
python3 stubs/tracker.py --link /dev/ttyUSB9 "$@" &
TRACKER=$!
trap 'kill $TRACKER' EXIT
sleep 1
cd src/bin/Debug/net48
RUN="mono ManageTool.exe"
[ -n "$DISPLAY" ] || RUN="xvfb-run -a -s '-screen 0 1280x1024x24' $RUN"
eval MONO_IOMAP=all LD_PRELOAD=$PWD/../../../../stubs/modemlines.so $RUN
