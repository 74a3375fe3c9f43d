#!/usr/bin/env bash
# Builds the solution, then runs the xunit tests under Mono with xunit's net472 console runner.
# Arguments are handed on to the runner (e.g. -xml results.xml).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build SoapServiceClient.sln -c Release -nologo
packages="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')"
mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/SoapServiceClient.Tests/bin/Release/net48/SoapServiceClient.Tests.dll -nologo "$@"
