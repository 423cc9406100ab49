#!/usr/bin/env bash
# Starts MariaDB on 127.0.0.1 (lower_case_table_names=1 is written before its first start),
# creates the program's user and loads every script of db/ (each is idempotent). With --fresh the three
# databases are dropped first, so that the tests start from the scripts alone.
set -e
here=$(cd "$(dirname "$0")" && pwd)
cnf=/etc/mysql/mariadb.conf.d/99-renrilia.cnf
if [ ! -f "$cnf" ]; then
  mkdir -p "$(dirname "$cnf")"
  printf '[mysqld]\nlower_case_table_names=1\nbind-address=127.0.0.1\n' > "$cnf"
fi
if ! mariadb-admin ping >/dev/null 2>&1; then
  [ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql >/dev/null
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  (mysqld_safe >/dev/null 2>&1 &)
  for i in $(seq 60); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
[ "$1" = --fresh ] && mariadb -e "DROP DATABASE IF EXISTS RENRILIA; DROP DATABASE IF EXISTS RENRILIACargo; DROP DATABASE IF EXISTS EAFCMS;"
mariadb -e "CREATE USER IF NOT EXISTS 'renrilia'@'127.0.0.1' IDENTIFIED BY 'renrilia';
GRANT ALL PRIVILEGES ON *.* TO 'renrilia'@'127.0.0.1'; FLUSH PRIVILEGES;"
for f in RENRILIA RENRILIACargo EAFCMS; do mariadb < "$here/$f.sql"; done
