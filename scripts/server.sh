#!/usr/bin/env bash
# Starts the trading server with all it needs on a clean checkout: installs what is missing (setup.sh), builds,
# starts the TIS database and the SQL Server stand-in (tisdb.sh) and slapd (ldap.sh), then runs TradeServer.exe until stopped.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
bash "$root/scripts/setup.sh"
dotnet build "$root/TradeServer/TradeServer.csproj" -nologo -v q
bash "$root/scripts/tisdb.sh" start
bash "$root/scripts/ldap.sh" start
cd "$root/TradeServer/bin/Debug/net48"
exec mono TradeServer.exe
