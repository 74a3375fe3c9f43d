#!/usr/bin/env bash
# Builds the solution, then runs the xunit tests under Mono with xunit's net472 console runner.
# Arguments are handed on to the runner (e.g. -xml results.xml).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build SoapServiceClient.sln -c Release -nologo
packages="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')"
runner=(mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
    tests/SoapServiceClient.Tests/bin/Release/net48/SoapServiceClient.Tests.dll -nologo "$@")
# After the last test, the runner unloads the tests' AppDomain. Now and then Mono aborts its timer
# thread in the middle of a sort there, the runner's handler of that unhandled exception exits the
# process while the unload waits, and both hang for good, before the results are written. A run
# that outlasts its time is therefore run once more.
status=0
timeout -k 10 300 "${runner[@]}" || status=$?
if [ "$status" -eq 124 ] || [ "$status" -eq 137 ]; then
    echo "check.sh: the test runner hung after 300 s; running it once more" >&2
    timeout -k 10 300 "${runner[@]}"
else
    exit "$status"
fi
