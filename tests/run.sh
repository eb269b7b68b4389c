#!/usr/bin/env bash
# Builds the program and its tests, runs them under a virtual display, and ends with "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
xbuild /nologo /v:minimal tests/MenuSync.Tests.csproj || exit 1
xvfb-run -a nunit-console -nologo tests/bin/Debug/MenuSync.Tests.dll -xml=tests/bin/TestResult.xml
status=$?
[ -f tests/bin/TestResult.xml ] || exit 1
read total failures errors < <(sed -n 's/.*<test-results[^>]* total="\([0-9]*\)" errors="\([0-9]*\)" failures="\([0-9]*\)".*/\1 \3 \2/p' tests/bin/TestResult.xml)
failed=$((failures + errors))
echo "$((total - failed)) passed, $failed failed"
exit $status
