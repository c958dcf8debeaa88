#!/usr/bin/env bash
# Starts a stand-in GPS unit on a pseudo-terminal and prints its path.
#   stubs/start-unit.sh serial|usb [DATAFILE] [PATH]
# PATH defaults to /dev/ttyUSB9 (serial, listed by ComPortNames) or /dev/gpsusb0 (usb, listed by
# UsbDeviceNames). The unit runs in the background until its socat is stopped.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
mode=${1:?serial or usb}
file=$(realpath "${2:-$here/GpsUnit/unit.txt}")
if [ "$mode" = serial ]; then path=${3:-/dev/ttyUSB9}; else path=${3:-/dev/gpsusb0}; fi
exe=$here/GpsUnit/bin/Debug/net48/GpsUnit.exe
[ -f "$exe" ] || dotnet build "$here/GpsUnit/GpsUnit.csproj" -nologo -v quiet >/dev/null
rm -f "$path"
log=$(mktemp)
setsid socat PTY,link="$path",raw,echo=0 EXEC:"mono $exe $mode $file" </dev/null >/dev/null 2>"$log" &
# The stand-in says "ready" on its standard error once it reads its input.
for _ in $(seq 200); do grep -q ready "$log" && [ -e "$path" ] && break; sleep 0.1; done
rm -f "$log"
echo "$path"
