#!/bin/bash
# Stops the SQL Server stand-in that start.sh started, and waits until it has ended.
pidfile=${SQLSERVER_PID:-/tmp/sqlserver-standin.pid}
[ -f "$pidfile" ] || { echo "no pid file $pidfile"; exit 0; }
pid=$(cat "$pidfile")
if kill "$pid" 2>/dev/null; then
    for i in $(seq 1 40); do kill -0 "$pid" 2>/dev/null || break; sleep 0.25; done
    echo "SQL Server stand-in stopped"
fi
rm -f "$pidfile"
