#!/bin/bash
# Builds (when sources changed) and starts the SQL Server stand-in in the background, then waits until
# it answers on its TDS port. Settings go through the environment (see Program.cs), e.g. MARIADB_PASSWORD.
# The process id is kept in $SQLSERVER_PID (default /tmp/sqlserver-standin.pid); stop.sh ends it.
set -e
here=$(cd "$(dirname "$0")" && pwd)
pidfile=${SQLSERVER_PID:-/tmp/sqlserver-standin.pid}
log=${SQLSERVER_LOG:-/tmp/sqlserver-standin.log}
port=${SQLSERVER_PORT:-1433}

if (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null; then
    echo "something already answers on port $port"; exit 0
fi
dotnet build "$here/SqlServer.csproj" -c Release -nologo -v q -o "$here/bin/out" > "$log.build" 2>&1 \
    || { cat "$log.build"; exit 1; }
nohup dotnet "$here/bin/out/SqlServer.dll" "$@" > "$log" 2>&1 &
echo $! > "$pidfile"
for i in $(seq 1 60); do
    if (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null; then echo "SQL Server stand-in started (pid $(cat "$pidfile"))"; exit 0; fi
    kill -0 "$(cat "$pidfile")" 2>/dev/null || break
    sleep 0.5
done
echo "SQL Server stand-in did not start:"; cat "$log"; exit 1
