#!/usr/bin/env bash
# Builds quadeRia with its stand-ins and tests, then runs the xunit tests under Mono on a virtual display.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/quadeRia.Tests/quadeRia.Tests.csproj -nologo -v q
out=$PWD/tests/quadeRia.Tests/bin/Debug/net48
runner=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
LD_PRELOAD=$out/ptyfix.so MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" \
  mono "$runner" "$out/quadeRia.Tests.dll" -parallel none -noshadow 2>&1 | tee /tmp/quadeRia-tests.log
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' /tmp/quadeRia-tests.log | tail -1)
total=$(echo "$summary" | sed -E 's/Total: ([0-9]+).*/\1/'); errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+)/\1/')
echo "tests: $((total - failed)) passed, $((failed + errors)) failed"
[ "$total" -gt 0 ] && [ "$failed" -eq 0 ] && [ "$errors" -eq 0 ]
