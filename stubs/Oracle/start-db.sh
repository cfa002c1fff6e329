#!/usr/bin/env bash
# Stand-in for the Oracle database server: starts MariaDB with sql_mode=ORACLE on 127.0.0.1:1521
# with its own data folder, makes the database and user that H2162CMT.ini names, and loads the
# schema (src/H2162CMT/Schema.sql). Running it again while the server is up changes nothing.
set -eu
PATH="$PATH:/usr/sbin:/sbin"
here=$(cd "$(dirname "$0")" && pwd)
data=${H2162CMT_DB_DIR:-/tmp/h2162cmt-db}
root="mariadb --protocol=tcp -h 127.0.0.1 -P 1521 -u root"

if ! $root -e "SELECT 1" >/dev/null 2>&1; then
    if [ ! -d "$data/mysql" ]; then
        mkdir -p "$data"
        mariadb-install-db --user="$(id -un)" --datadir="$data" --auth-root-authentication-method=normal >"$data/install.log" 2>&1
    fi
    nohup mariadbd --user="$(id -un)" --datadir="$data" --bind-address=127.0.0.1 --port=1521 \
        --socket="$data/mysqld.sock" --pid-file="$data/mysqld.pid" --sql-mode=ORACLE \
        --skip-log-bin --character-set-server=utf8mb4 --collation-server=utf8mb4_bin >"$data/server.log" 2>&1 &
    for _ in $(seq 1 60); do
        $root -e "SELECT 1" >/dev/null 2>&1 && break
        sleep 1
    done
fi

$root <<'SQL'
CREATE DATABASE IF NOT EXISTS H2162CMT;
CREATE USER IF NOT EXISTS 'h2162cmt'@'127.0.0.1' IDENTIFIED BY 'h2162cmt';
GRANT ALL ON H2162CMT.* TO 'h2162cmt'@'127.0.0.1';
SQL
if [ "$($root -N -e "SELECT COUNT(*) FROM information_schema.TABLES WHERE TABLE_SCHEMA='H2162CMT' AND TABLE_NAME='URTZT'")" = 0 ]; then
    $root H2162CMT <"$here/../../src/H2162CMT/Schema.sql"
fi
echo "database stand-in up on 127.0.0.1:1521"
