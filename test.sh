#!/bin/sh
# Builds every part and runs all the tests under Mono, in a virtual display.
set -e
cd "$(dirname "$0")"
for project in 003_FlatText/FlatText.csproj tests/Tests.csproj; do
    dotnet build "$project"
done
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Tests.dll -parallel none
