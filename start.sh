#!/usr/bin/env bash
# Builds the program and starts it under mono and Xvfb (or the display in $DISPLAY).
set -eu
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build 002_LORDADOR/LORDADOR.csproj -v q -nologo
002_LORDADOR/db/setup.sh
# The stand-in for the GST portal's API (stubs/GstPortal), on the GSTPortalUrl of App.config.
python3 stubs/GstPortal/gst_portal.py 002_LORDADOR/App.config & portal=$!
# The stand-in for the maker's registration service (stubs/Registration), on the
# LORDADOR_CDBlock_Service1 setting of App.config; it refuses every check.
python3 stubs/Registration/registration_service.py 002_LORDADOR/App.config & registration=$!
trap 'kill $portal $registration 2>/dev/null' EXIT
# Mono takes its culture from LC_ALL/LANG; the program runs under the Indian locale its users run (en-IN).
locale="env LC_ALL=en_IN.UTF-8 LANG=en_IN.UTF-8"
exe=002_LORDADOR/bin/Debug/net48/LORDADOR.exe
if [ ! -f "$exe" ]; then
  echo "LORDADOR.exe is not built yet: src/Program.cs still waits for its chain (see 002_LORDADOR/NotBuilt.props)." >&2
  exit 1
fi
cd "$(dirname "$exe")"
if [ -n "${DISPLAY:-}" ]; then $locale mono LORDADOR.exe "$@"; else xvfb-run -a $locale mono LORDADOR.exe "$@"; fi
