#!/usr/bin/env bash
# The test command: sets the machine up, builds, runs the tests under Xvfb and prints
# "N passed, N failed"; exits non-zero when a test failed or none ran.
set -euo pipefail
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
bash "$ROOT/scripts/setup.sh"
RESULTS="$ROOT/.tmp/testresults"
rm -rf "$RESULTS"
set +e
xvfb-run -a dotnet test "$ROOT/tests/easyInvoice.Tests" --logger "trx;LogFileName=results.trx" --results-directory "$RESULTS" "$@"
set -e
TRX="$RESULTS/results.trx"
if [ ! -f "$TRX" ]; then
    echo "0 passed, 0 failed"
    exit 1
fi
passed=$(grep -o '<Counters [^>]*' "$TRX" | grep -o 'passed="[0-9]*"' | grep -o '[0-9]*')
failed=$(grep -o '<Counters [^>]*' "$TRX" | grep -o 'failed="[0-9]*"' | grep -o '[0-9]*')
echo "$passed passed, $failed failed"
[ "$failed" = 0 ] && [ "$passed" -gt 0 ]
