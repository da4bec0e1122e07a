#!/usr/bin/env bash
# Builds the solution, starts what the tests talk to (start.sh --services: MariaDB with database/ loaded,
# the SQL Server stand-in and the Server), runs the tests under Mono and Xvfb, and stops what it started.
# Ends with the line "N passed, N failed". Arguments go to the test runner, e.g. -class Views.Tests.BatchTests.
set -eu
cd "$(dirname "$0")/.."
dotnet build ChurchManager.slnx -nologo -v q

bash start.sh --services
trap 'bash start.sh --stop' EXIT

runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
set +e
xvfb-run -a mono "$runner" tests/Views.Tests/bin/Debug/net48/Views.Tests.dll -noshadow "$@" | tee /tmp/views-tests.log
rc=${PIPESTATUS[0]}
set -e
summary=$(grep -E 'Total: [0-9]+' /tmp/views-tests.log | tail -n 1)
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$summary")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$summary")
errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$summary")
skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$summary")
echo "Tests: $((total - failed - skipped)) passed, $((failed + errors)) failed"
exit "$rc"
