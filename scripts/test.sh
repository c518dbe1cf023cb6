#!/usr/bin/env bash
# The test command: sets the machine up, builds, runs the tests under Xvfb and prints
# "N passed, N failed"; exits non-zero when a test failed or none ran. Mono's test host may crash
# or hang on its way out after the last test; the blame collector then ends it, and the run counts
# by its results, unless the host stopped before all tests had run (the collector then leaves a
# Sequence file naming the test that was running).
set -euo pipefail
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
bash "$ROOT/scripts/setup.sh"
RESULTS="$ROOT/.tmp/testresults"
rm -rf "$RESULTS"
set +e
xvfb-run -a dotnet test "$ROOT/tests/easyInvoice.Tests" --logger "trx;LogFileName=results.trx" --results-directory "$RESULTS" \
    --blame-hang --blame-hang-timeout 5m --blame-hang-dump-type none "$@"
set -e
TRX="$RESULTS/results.trx"
if [ ! -f "$TRX" ]; then
    echo "0 passed, 0 failed"
    exit 1
fi
passed=$(grep -o '<Counters [^>]*' "$TRX" | grep -o 'passed="[0-9]*"' | grep -o '[0-9]*')
failed=$(grep -o '<Counters [^>]*' "$TRX" | grep -o 'failed="[0-9]*"' | grep -o '[0-9]*')
echo "$passed passed, $failed failed"
if find "$RESULTS" -name 'Sequence_*.xml' | grep -q .; then
    echo "the test host stopped before all tests had run"
    exit 1
fi
[ "$failed" = 0 ] && [ "$passed" -gt 0 ]
