#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Xvfb with MONO_IOMAP=all and a
# window manager (openbox), which minimising the window needs.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests -nologo -v q
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net452/xunit.console.exe"
xvfb-run -a sh -c "openbox >/dev/null 2>&1 & sleep 1; MONO_IOMAP=all mono '$runner' tests/bin/Debug/net48/T3_VB.NET_Theme_Archive.Tests.dll -parallel none"
