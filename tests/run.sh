#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under mono on a virtual X display.
set -eu
cd "$(dirname "$0")/.."
dotnet build tests/RalneTra.Tests.csproj -nologo -v q
runner=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe
cd tests/bin/Debug/net48
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1600x1000x24" mono "$runner" RalneTra.Tests.dll -parallel none -noshadow "$@"
