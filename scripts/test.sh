#!/usr/bin/env bash
# Builds the solution and runs every test on a clean checkout: installs what the machine lacks first and
# starts the TIS database behind the SQL Server stand-in, and a private X display for the installer's message box.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
bash "$root/scripts/setup.sh"
bash "$root/scripts/tisdb.sh" reset
bash "$root/scripts/ldap.sh" start
# Xvfb takes a free display number itself and tells it on fd 1
exec 3< <(exec Xvfb -displayfd 1 -nolisten tcp 2>/dev/null)
xvfb=$!
trap 'kill $xvfb 2>/dev/null || true' EXIT
read -r display <&3
export DISPLAY=:$display
dotnet test "$root/BackEnd.sln"
