#!/usr/bin/env bash
# Builds every project of Program.slnx and runs the xunit tests under Mono (windows under Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Program.slnx -c Release
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
LANG=C.UTF-8 LC_ALL= MONO_IOMAP=all xvfb-run -a mono "$runner" tests/bin/Release/net48/Tests.dll -parallel none -noshadow
