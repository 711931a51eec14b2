#!/bin/bash
# Builds the program, its stand-ins and the tests, runs the tests under Xvfb, and ends with the
# line "N passed, N failed". Exits non-zero when the build or a test fails.
cd "$(dirname "$0")/.."
if ! dotnet build tests/Tests.csproj -nologo -v q; then
    echo "0 passed, 1 failed"
    exit 1
fi
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
out=$(xvfb-run -a mono "$runner" tests/bin/Debug/net48/Tests.dll -noappdomain 2>&1)
rc=$?
echo "$out"
summary=$(echo "$out" | grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' | tail -1)
if [ -z "$summary" ]; then
    echo "0 passed, 1 failed"
    exit 1
fi
read -r total errors failed skipped <<< "$(echo "$summary" | tr -cs '0-9' ' ')"
echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed"
[ "$rc" -eq 0 ] && [ $((errors + failed)) -eq 0 ]
