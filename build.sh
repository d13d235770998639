#!/usr/bin/env bash
# Builds every part that is in the build so far, then runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
# the program's build output, where the native stand-ins go under the names the code imports
OUT=002_Ralnero/bin/Debug/net48
mkdir -p "$OUT"
gcc -shared -fPIC -o stubs/cxf/libCxF2_native.so stubs/cxf/cxf.c
gcc -shared -fPIC -o "$OUT/AdobeColor.dll" stubs/adobe/adobecolor.c
dotnet build 002_Ralnero/Ralnero.csproj
dotnet build 004_WebServiceProxy/WebServiceProxy.csproj
dotnet test tests/Ralnero.Tests/Ralnero.Tests.csproj
