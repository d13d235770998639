#!/usr/bin/env bash
# Builds every part that is in the build so far, then runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
dotnet test tests/Ralnero.Tests/Ralnero.Tests.csproj
