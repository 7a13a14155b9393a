#!/usr/bin/env bash
# Starts the program against the module stand-in (the radio module is a device, not rebuilt):
#   stubs/start.sh [MODULE] [PORT]
# MODULE names the module the stand-in plays (default tarvos_1; see stubs/standin/*.py MODULES),
# PORT the tty the program finds (default /dev/ttyUSB9; COMPort_Serial and the FTDI stand-in both see it).
# A socat pty pair joins PORT to the stand-in; libmodemctl.so lets Mono's SerialPort open a pty.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
module=${1:-tarvos_1}
port=${2:-/dev/ttyUSB9}
far=/tmp/standin-$(basename "$port")
[ -f "$here/libmodemctl.so" ] || gcc -shared -fPIC -o "$here/libmodemctl.so" "$here/modemctl_preload.c" -ldl
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$far" & socat_pid=$!
trap 'kill $socat_pid $standin_pid 2>/dev/null || true' EXIT
for _ in $(seq 50); do [ -e "$port" ] && [ -e "$far" ] && break; sleep 0.1; done
python3 "$here/standin/standin.py" "$far" "$module" & standin_pid=$!
export FTDI_STANDIN_PORTS=${FTDI_STANDIN_PORTS:-$port} MONO_IOMAP=all LD_PRELOAD="$here/libmodemctl.so"
mono "$here/../src/bin/Debug/net48/DalleRex.exe"
