#!/usr/bin/env bash
# Builds the solution and runs the tests under mono and Xvfb; prints "N passed, N failed" last.
set -u
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build LORDADOR.sln -v q -nologo || exit 1
002_LORDADOR/db/setup.sh --fresh || exit 1
out=tests/LORDADOR.Tests/bin/Debug/net48
log=$(mktemp)
(cd "$out" && xvfb-run -a mono xunit.console.exe LORDADOR.Tests.dll -noappdomain -parallel none) 2>&1 | tee "$log"
line=$(grep -E 'Total: [0-9]+' "$log" | tail -1)
rm -f "$log"
total=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$line" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
skipped=$(echo "$line" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
if [ -z "$line" ]; then echo "0 passed, 1 failed"; exit 1; fi
failed=$((failed + errors))
echo "$((total - failed - skipped)) passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$total" -gt 0 ]
