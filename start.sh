#!/usr/bin/env bash
# Starts 3C Church Manager on this machine: MariaDB (if it is not running) with database/ loaded where
# anything is missing, the SMS settings files (Views/settings) where missing, the SQL Server stand-in (stubs/SqlServer), the Server (the BusinessLogic classes
# behind Linker's endpoints), the SMS gateway and licence server stand-ins (stubs/SmsGateway, stubs/LicenceServer), then Views.exe under Mono, on the current display or under Xvfb.
#   bash start.sh             everything, then the program; the services stop when it ends
#   bash start.sh --services  the services only, left running (bash start.sh --stop ends them)
set -eu
cd "$(dirname "$0")"
state=/tmp/church-manager.services
server_pid=/tmp/church-manager-server.pid
sms_pid=/tmp/church-manager-sms.pid
licence_pid=/tmp/church-manager-licence.pid

wait_port() { for i in $(seq 1 60); do (exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null && return 0; sleep 0.5; done; return 1; }

# start_program PORT PROJECT PIDFILE LOG NAME: unless something answers on PORT, runs the project's program (built when
# missing) under Mono in the temporary folder (where the SMS gateway stand-in writes messages.log) and waits for PORT.
start_program() {
  (exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null && return 0
  local exe="$PWD/$(dirname "$2")/bin/Debug/net48/$(basename "$2" .csproj).exe"
  [ -f "$exe" ] || dotnet build "$2" -nologo -v q
  (cd /tmp; nohup mono "$exe" > "$4" 2>&1 < /dev/null & echo $! > "$3")
  wait_port "$1" || { echo "$5 did not start:"; cat "$4"; exit 1; }
  echo "$5 started (pid $(cat "$3"))"
}

stop_services() {
  for p in "$server_pid" "$sms_pid" "$licence_pid"; do
    if [ -f "$p" ]; then kill "$(cat "$p")" 2>/dev/null || true; rm -f "$p"; fi
  done
  bash stubs/SqlServer/stop.sh >/dev/null
  if grep -q mariadb "$state" 2>/dev/null; then service mariadb stop >/dev/null; fi
  rm -f "$state"
}

start_services() {
  : > "$state"
  if ! mysqladmin ping --silent 2>/dev/null; then service mariadb start >/dev/null; echo mariadb >> "$state"; fi
  bash database/load.sh >/dev/null
  # The SMS settings files Program reads at start, where missing (Mono's CommonApplicationData, joined with '\')
  for f in Views/settings/*.sms; do
    [ -f "/usr/share\\${f##*/}" ] || cp "$f" "/usr/share\\${f##*/}"
  done
  bash stubs/SqlServer/start.sh
  start_program 8085 Server/Server.csproj "$server_pid" /tmp/church-manager-server.log "The Server"
  start_program 8089 stubs/SmsGateway/SmsGateway.csproj "$sms_pid" /tmp/church-manager-sms.log "The SMS gateway stand-in"
  start_program 8090 stubs/LicenceServer/LicenceServer.csproj "$licence_pid" /tmp/church-manager-licence.log "The licence server stand-in"
}

case "${1:-}" in
  --stop) stop_services; exit 0 ;;
  --services) start_services; exit 0 ;;
esac

[ -f Views/bin/Debug/net48/Views.exe ] || dotnet build ChurchManager.slnx -nologo -v q
start_services
trap stop_services EXIT
if [ -n "${DISPLAY:-}" ]; then mono Views/bin/Debug/net48/Views.exe
else xvfb-run -a mono Views/bin/Debug/net48/Views.exe; fi
