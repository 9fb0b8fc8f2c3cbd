#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Mono, in a fresh HOME (a new user: empty
# registry and data folder) and a virtual X display.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build eLiquidCalc.slnx -v q -nologo
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export HOME="$(mktemp -d)" LANG=hu_HU.UTF-8
xvfb-run -a mono "$runner" tests/eLiquidCalc.Tests/bin/Debug/net48/eLiquidCalc.Tests.dll -parallel none "$@"
