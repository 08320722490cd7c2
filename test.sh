#!/bin/sh
# Builds every part and runs all the tests under Mono, in a virtual display.
set -e
cd "$(dirname "$0")"
for project in FlatText/FlatText.csproj RectOrTri/RectOrTri.csproj tests/Tests.csproj; do
    dotnet build "$project"
done
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
# From the output folder, where RectOrTri's data files are.
cd tests/bin/Debug/net48
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" Tests.dll -parallel none
