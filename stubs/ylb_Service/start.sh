#!/bin/bash
# Starts the stand-in for the back office's web service: PostgreSQL (Debian's postgresql package),
# a fresh database "lorvazo" loaded with schema.sql and seed.sql, and ylb_Service.exe (built by
# "dotnet build lorvazo.slnx") listening on 127.0.0.1:8010 in the background. Run as root.
set -e
cd "$(dirname "$0")"
# End the service that the last run started, by the id it saved (if that process still runs it).
pid=$(cat bin/ylb_Service.pid 2> /dev/null || true)
if [ -n "$pid" ] && grep -qs ylb_Service.exe /proc/$pid/cmdline; then
    kill $pid
    while kill -0 $pid 2> /dev/null; do sleep 0.2; done
fi
service postgresql start > /dev/null
until pg_isready -q -h 127.0.0.1; do sleep 1; done
su postgres -c "PGOPTIONS=--client-min-messages=warning psql -q -v ON_ERROR_STOP=1" <<'SQL'
drop database if exists lorvazo;
drop role if exists lorvazo;
create role lorvazo login password 'lorvazo';
create database lorvazo owner lorvazo;
SQL
PGPASSWORD=lorvazo psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U lorvazo -d lorvazo -f schema.sql -f seed.sql
nohup mono bin/Debug/net48/ylb_Service.exe > ylb_Service.log 2>&1 &
echo $! > bin/ylb_Service.pid
for i in $(seq 30); do
    (exec 3<>/dev/tcp/127.0.0.1/8010) 2> /dev/null && exit 0
    sleep 1
done
cat ylb_Service.log
exit 1
