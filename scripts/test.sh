#!/usr/bin/env bash
# Builds the solution and runs every test on a clean checkout: installs what the machine lacks first.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
bash "$root/scripts/setup.sh"
dotnet test "$root/BackEnd.sln"
