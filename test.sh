#!/usr/bin/env bash
# Builds everything and runs every test (README: "Build and test").
set -u
cd "$(dirname "$0")"
dotnet build DraneVio.slnx -c Release || exit $?
dotnet test DraneVio.slnx -c Release --no-build
