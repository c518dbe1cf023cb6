#!/usr/bin/env bash
# Prepares this machine for the program: installs what is missing (Mono, Xvfb, MariaDB), starts
# MariaDB, creates database dbo with its user and loads db/schema/*.sql in name order, then builds
# and starts the stand-in SQL Server (stubs/SqlServer) on 127.0.0.1:14330 unless it already runs.
set -euo pipefail
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
SUDO=""
[ "$(id -u)" = 0 ] || SUDO=sudo

need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb)
command -v mariadb >/dev/null || need+=(mariadb-server)
if [ ${#need[@]} -gt 0 ]; then
    $SUDO apt-get update -qq
    DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y -qq "${need[@]}" >/dev/null
fi

if ! $SUDO mariadb-admin ping >/dev/null 2>&1; then
    $SUDO service mariadb start >/dev/null
fi

$SUDO mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS dbo CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
CREATE USER IF NOT EXISTS 'easyInvoice'@'localhost' IDENTIFIED BY 'easyInvoice';
CREATE USER IF NOT EXISTS 'easyInvoice'@'127.0.0.1' IDENTIFIED BY 'easyInvoice';
GRANT ALL ON dbo.* TO 'easyInvoice'@'localhost';
GRANT ALL ON dbo.* TO 'easyInvoice'@'127.0.0.1';
SQL
for f in "$ROOT"/db/schema/*.sql; do
    $SUDO mariadb --default-character-set=utf8mb4 dbo < "$f"
done

mkdir -p "$ROOT/.tmp"
if ! (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null; then
    dotnet build "$ROOT/stubs/SqlServer" -c Release -o "$ROOT/.tmp/sqlserver" -v q -nologo >/dev/null
    setsid nohup dotnet "$ROOT/.tmp/sqlserver/SqlServer.dll" "$ROOT/stubs/SqlServer/settings.json" > "$ROOT/.tmp/sqlserver.log" 2>&1 &
    for _ in $(seq 1 60); do
        (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null && break
        sleep 0.5
    done
fi
