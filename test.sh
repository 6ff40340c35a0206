#!/usr/bin/env bash
# Builds everything and runs every test (README: "Build and test"). The job tests need the
# Data Collector stand-in: it is started here on 127.0.0.1:3033, with three more instances whose
# connection the plug-in's checks refuse (3034 an EnterpriseManager connection, 3035 version
# 7.3.1.1, 3036 a VolumeManager user); all are stopped at the end.
set -u
cd "$(dirname "$0")"
dotnet build DraneVio.slnx -c Release || exit $?
servers=()
logs=()
trap 'for s in "${servers[@]}"; do kill $s 2>/dev/null; wait $s 2>/dev/null; done; rm -f "${logs[@]}"' EXIT
# start PORT [SETTING=VALUE...]: starts one instance and waits until it listens. Instances start
# one after another, since start.sh builds the server; all share its run/ certificate.
start() {
    local log server
    log=$(mktemp)
    logs+=("$log")
    env DataCollector__Port="$1" "${@:2}" stubs/DataCollector/start.sh >"$log" 2>&1 &
    server=$!
    servers+=($server)
    for i in $(seq 120); do
        grep -q "^listening on" "$log" && return 0
        kill -0 $server 2>/dev/null || break
        sleep 1
    done
    cat "$log"
    echo "stand-in server on port $1 did not start"
    exit 1
}
start 3033
start 3034 DataCollector__Provider=EnterpriseManager
start 3035 DataCollector__Version=7.3.1.1
start 3036 DataCollector__Privilege=VolumeManager
dotnet test DraneVio.slnx -c Release --no-build
