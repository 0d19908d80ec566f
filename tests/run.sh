#!/bin/bash
# Builds the program, the stand-in in stubs/ and the tests, then runs the tests under Xvfb
# with a registry of their own (Mono keeps HKEY_CURRENT_USER in $HOME/.mono/registry).
set -e
cd "$(dirname "$0")/.."
xbuild /nologo /verbosity:minimal GTRozszerzenie.sln
export HOME="$(mktemp -d)"
timeout 900 xvfb-run -a -s "-screen 0 1280x1024x24" nunit-console -nologo -noresult tests/bin/Debug/GTRozszerzenie.Tests.dll
