#!/usr/bin/env bash
# Starts the program against the device stand-in on /dev/ttyUSB9; the stand-in stops with the program.
# Usage: ./start.sh [type code, default 01024] [--modul N]
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/Launcher
dotnet build stubs/Device
gcc -shared -fPIC -O2 -o stubs/libptyserial.so stubs/ptyserial.c -ldl
socat pty,raw,echo=0,link=/dev/ttyUSB9 "EXEC:mono $PWD/stubs/Device/bin/Debug/net48/Device.exe ${*:-01024}" &
trap 'kill $! 2>/dev/null' EXIT
for i in $(seq 50); do [ -e /dev/ttyUSB9 ] && break; sleep 0.1; done
LD_PRELOAD=$PWD/stubs/libptyserial.so mono stubs/Launcher/bin/Debug/net48/Launcher.exe
