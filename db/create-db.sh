#!/bin/bash
# Creates the Firebird database $1 (an absolute path the firebird user can write) from db/Altetro.sql.
set -e
here=$(cd "$(dirname "$0")" && pwd)
{ echo "create database 'localhost:$1' user 'SYSDBA' password '<DB_PASSWORD>' default character set UTF8;"
  cat "$here/Altetro.sql"
  echo "commit;"; } | isql-fb -q -bail
