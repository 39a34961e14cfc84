#!/bin/sh
# Does what the installer did: creates the program's data folder (default
# /usr/share/PELDERIO/MelneTra, which is CommonApplicationData\PELDERIO\MelneTra under Mono) with its
# update folder, and each database from its SQL file when the database is absent.
# Usage: sh setup.sh [folder]
set -e
dir=${1:-/usr/share/PELDERIO/MelneTra}
sql=$(dirname "$0")/Database
[ -d "$sql" ] || sql=$(dirname "$0")/src/Database
mkdir -p "$dir/update"
for db in FentatroLocalDatabase LanguagesDB; do
    if [ ! -f "$dir/$db.db" ]; then
        rm -f "$dir/$db.db.tmp"
        sqlite3 -bail "$dir/$db.db.tmp" < "$sql/$db.sql"
        mv "$dir/$db.db.tmp" "$dir/$db.db"
    fi
done
