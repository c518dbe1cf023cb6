#!/usr/bin/env bash
# The start command: sets the machine up, builds the program and starts it under Mono (inside
# Xvfb when there is no display).
set -euo pipefail
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
bash "$ROOT/scripts/setup.sh"
dotnet build "$ROOT/src/easyInvoice" -v q -nologo
cd "$ROOT/src/easyInvoice/bin/Debug/net48"
if [ -n "${DISPLAY:-}" ]; then
    exec mono easyInvoice.exe
else
    exec xvfb-run -a -s "-screen 0 1280x800x24" mono easyInvoice.exe
fi
