#!/usr/bin/env bash
# Builds the solution and runs all tests under Mono; prints 'N passed, N failed' last.
set -eu
cd "$(dirname "$0")"
dotnet build GarXface.sln -nologo -v quiet
gcc -shared -fPIC -O2 -o stubs/ptymodem/ptymodem.so stubs/ptymodem/ptymodem.c -ldl
export LD_PRELOAD=$PWD/stubs/ptymodem/ptymodem.so
# The dialogs' tests need a display: without one, a virtual one (Xvfb) serves for the run.
if [ -z "${DISPLAY:-}" ]; then
	Xvfb :97 -screen 0 1024x768x24 >/dev/null 2>&1 &
	trap "kill $! 2>/dev/null" EXIT
	export DISPLAY=:97
	sleep 1
fi
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
set +e
mono "$runner" tests/bin/Debug/net48/Tests.dll -noshadow | tee /tmp/xunit.out
status=${PIPESTATUS[0]}
set -e
line=$(grep -E 'Tests  Total:' /tmp/xunit.out | tail -1)
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$line")
errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$line")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$line")
skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$line")
echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed"
exit "$status"
