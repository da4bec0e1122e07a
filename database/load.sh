#!/bin/sh
# Loads the program's databases into a running MariaDB: runs every numbered .sql file of this folder
# in name order. Each file creates only what is missing, so running this again is harmless.
# Connects as MariaDB's root through the local socket unless MYSQL (the client command) says otherwise,
# e.g. MYSQL="mysql -h 127.0.0.1 -u church -pchurch" sh database/load.sh
set -e
cd "$(dirname "$0")"
MYSQL=${MYSQL:-mysql -u root}
for f in [0-9]*.sql; do
    echo "loading $f"
    $MYSQL < "$f"
done
