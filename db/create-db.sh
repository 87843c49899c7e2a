#!/bin/bash
# Creates the Firebird database $1 (an absolute path the firebird user can write) from db/Altetro.sql,
# then runs the SQL file $2 if one is given.
set -e
here=$(cd "$(dirname "$0")" && pwd)
{ echo "create database 'localhost:$1' user 'SYSDBA' password '<DB_PASSWORD>' default character set UTF8;"
  cat "$here/Altetro.sql" ${2:+"$2"}
  echo "commit;"; } | isql-fb -q -bail
