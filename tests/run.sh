#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under mono on a virtual X display, with the
# stand-in lathe (stubs/lathe-machine.sh) listening on a pseudo-terminal for the send test.
set -eu
cd "$(dirname "$0")/.."
dotnet build tests/RalneTra.Tests.csproj -nologo -v q
runner=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe
export RALNETRA_MACHINE_OUT=$(mktemp)
machine=$(mktemp)
bash stubs/lathe-machine.sh "$RALNETRA_MACHINE_OUT" > "$machine" &
trap 'kill %1 2>/dev/null; rm -f "$machine" "$RALNETRA_MACHINE_OUT"' EXIT
while ! grep -q "^What arrives" "$machine"; do sleep 0.2; done
export RALNETRA_MACHINE_PORT=$(sed -n 's/^Port to send to: //p' "$machine")
preload=$(sed -n 's/^Start RalneTra with: LD_PRELOAD=\([^ ]*\) .*/\1/p' "$machine")
cd tests/bin/Debug/net48
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1600x1000x24" env LD_PRELOAD="$preload" mono "$runner" RalneTra.Tests.dll -parallel none -noshadow "$@"
