#!/usr/bin/env bash
# Builds every part that is in the build so far, then runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -o stubs/cxf/libCxF2_native.so stubs/cxf/cxf.c
dotnet test tests/Ralnero.Tests/Ralnero.Tests.csproj
