#!/usr/bin/env bash
# Builds everything and runs every test (README: "Build and test"). The job tests need the
# Data Collector stand-in: it is started here on 127.0.0.1:3033 and stopped at the end.
set -u
cd "$(dirname "$0")"
dotnet build DraneVio.slnx -c Release || exit $?
log=$(mktemp)
stubs/DataCollector/start.sh >"$log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null; wait $server 2>/dev/null; rm -f "$log"' EXIT
for i in $(seq 120); do
    grep -q "^listening on" "$log" && break
    kill -0 $server 2>/dev/null || { cat "$log"; echo "stand-in server did not start"; exit 1; }
    sleep 1
done
dotnet test DraneVio.slnx -c Release --no-build
