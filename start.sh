#!/bin/bash
# Starts DeleteDuplicateRow: Firebird, a sample database reachable as "Altetro.fdb", then the program under Mono.
set -euo pipefail
cd "$(dirname "$0")"
bash .ci/setup
data=/var/lib/firebird/3.0/data/Altetro.fdb
if [ ! -f "$data" ]; then
  bash db/create-db.sh "$data"
  chown firebird:firebird "$data"
fi
grep -q '^Altetro.fdb' /etc/firebird/3.0/databases.conf || echo "Altetro.fdb = $data" >> /etc/firebird/3.0/databases.conf
dotnet build -c Release -o bin/app DeleteDuplicateRow.csproj
exec mono bin/app/DeleteDuplicateRow.exe
