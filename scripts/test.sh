#!/usr/bin/env bash
# Builds the solution and runs every test on a clean checkout: installs what the machine lacks first and
# starts the TIS database behind the SQL Server stand-in.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
bash "$root/scripts/setup.sh"
bash "$root/scripts/tisdb.sh" reset
bash "$root/scripts/ldap.sh" start
dotnet test "$root/BackEnd.sln"
