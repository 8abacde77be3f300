#!/usr/bin/env bash
# Starts ZaldeTor: MariaDB running with the schema loaded (as root, through MariaDB's socket), then
# the program built and run under Mono, with the fonts of fonts.conf. With --db it stops once the
# database is ready.
set -e
cd "$(dirname "$0")"
pgrep -x mariadbd >/dev/null || service mariadb start
mariadb < src/Database/db_GstBilling.sql
[ "$1" = --db ] && exit 0
dotnet build src/ZaldeTor.csproj -v q -nologo
# Verdana, which the master lists are drawn in, through the project's fonts.conf.
export FONTCONFIG_FILE="$PWD/fonts.conf"
cd src/bin/Debug/net48
exec mono ZaldeTor.exe
