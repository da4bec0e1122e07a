#!/usr/bin/env bash
# Builds the solution, starts what the tests talk to (MariaDB with database/ loaded, the SQL Server
# stand-in), runs the tests under Mono and Xvfb, and stops what it started.
# Ends with the line "N passed, N failed".
set -eu
cd "$(dirname "$0")/.."
dotnet build ChurchManager.slnx -nologo -v q

started_mariadb=
if ! mysqladmin ping --silent 2>/dev/null; then service mariadb start >/dev/null; started_mariadb=1; fi
stop_services() {
  bash stubs/SqlServer/stop.sh >/dev/null
  if [ -n "$started_mariadb" ]; then service mariadb stop >/dev/null; fi
}
trap stop_services EXIT
bash database/load.sh >/dev/null
bash stubs/SqlServer/start.sh

runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
set +e
xvfb-run -a mono "$runner" tests/Views.Tests/bin/Debug/net48/Views.Tests.dll -noshadow | tee /tmp/views-tests.log
rc=${PIPESTATUS[0]}
set -e
summary=$(grep -E 'Total: [0-9]+' /tmp/views-tests.log | tail -n 1)
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$summary")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$summary")
errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$summary")
skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$summary")
echo "Tests: $((total - failed - skipped)) passed, $((failed + errors)) failed"
exit "$rc"
