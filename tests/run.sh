#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Mono, in a fresh HOME (a new user: empty
# registry and data folder) and a virtual X display.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build eLiquidCalc.slnx -v q -nologo
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export HOME="$(mktemp -d)" LANG=hu_HU.UTF-8
log="$(mktemp)"
status=0
xvfb-run -a mono "$runner" tests/eLiquidCalc.Tests/bin/Debug/net48/eLiquidCalc.Tests.dll -parallel none "$@" | tee "$log" || status=$?
# The summary as one plain line: "tests: N passed, N failed".
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\).*/\1 \2 \3/p' "$log" | while read -r total errors failed; do
    echo "tests: $((total - errors - failed)) passed, $((errors + failed)) failed"
done
exit $status
