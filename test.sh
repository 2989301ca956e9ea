#!/usr/bin/env bash
# Builds the solution and runs the tests under mono and Xvfb; prints "N passed, N failed" last.
set -u
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build LORDADOR.sln -v q -nologo || exit 1
002_LORDADOR/db/setup.sh --fresh || { echo "0 passed, 1 failed"; exit 1; }
# The stand-in for the GST portal's API (stubs/GstPortal), on the GSTPortalUrl of App.config.
python3 stubs/GstPortal/gst_portal.py 002_LORDADOR/App.config & portal=$!
# Mono's file dialog starts in the last folder it used, which it keeps under $HOME/.mono, or in the Desktop folder
# when that one is gone; with no Desktop either, its Save stops at a "does not exist" box, and a test that answers
# the dialog from a timer waits for ever. Each run gets a home of its own, with a Desktop.
home=$(mktemp -d); mkdir "$home/Desktop"
trap 'kill $portal 2>/dev/null; rm -rf "$home"' EXIT
# Mono takes its culture from LC_ALL/LANG; the tests run under the Indian locale the program's users run (en-IN).
locale="env LC_ALL=en_IN.UTF-8 LANG=en_IN.UTF-8"
out=tests/LORDADOR.Tests/bin/Debug/net48
# Xvfb's screen is a desktop's (xvfb-run's own is 640x480): on that small screen a maximized form's docked page with
# scroll bars (the assessee details' bank page) could keep laying itself out under a message box.
log=$(mktemp)
(cd "$out" && xvfb-run -a -s "-screen 0 1920x1080x24" timeout -s QUIT -k 10 900 $locale HOME=$home mono xunit.console.exe LORDADOR.Tests.dll -noappdomain -parallel none) 2>&1 | tee "$log"
line=$(grep -E 'Total: [0-9]+' "$log" | tail -1)
# mono 6.8 on arm64 now and then aborts in its own type loader (Npgsql's handler set-up) before xunit prints its
# summary, and now and then hangs (after an abort in libgdiplus's font clean-up at exit); the timeout ends it (mono
# prints its threads' stacks on the QUIT signal first), a summary it printed stands, and a run without a summary is
# run once more, on a fresh database and portal stand-in. A test that fails or a crash that comes back still fails the run.
if [ -z "$line" ]; then
  echo "The runtime aborted before the summary; running the tests once more."
  002_LORDADOR/db/setup.sh --fresh >/dev/null
  kill $portal 2>/dev/null; wait $portal 2>/dev/null
  python3 stubs/GstPortal/gst_portal.py 002_LORDADOR/App.config & portal=$!
  (cd "$out" && xvfb-run -a -s "-screen 0 1920x1080x24" timeout -s QUIT -k 10 900 $locale HOME=$home mono xunit.console.exe LORDADOR.Tests.dll -noappdomain -parallel none) 2>&1 | tee "$log"
  line=$(grep -E 'Total: [0-9]+' "$log" | tail -1)
fi
rm -f "$log"
total=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$line" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
skipped=$(echo "$line" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
if [ -z "$line" ]; then echo "0 passed, 1 failed"; exit 1; fi
failed=$((failed + errors))
echo "$((total - failed - skipped)) passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$total" -gt 0 ]
