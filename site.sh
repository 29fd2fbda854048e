#!/usr/bin/env bash
# Builds and serves WOSummary.aspx on http://127.0.0.1:8080 (nginx, fastcgi-mono-server4, MariaDB).
#   ./site.sh start   build, start the services, load the schema
#   ./site.sh stop    stop the web services
#   ./site.sh test    start, run the tests, stop
set -e
cd "$(dirname "$0")"

start() {
    dotnet build src/WOSummary.csproj -nologo -v q
    (cd web && npm install --no-audit --no-fund --silent)
    mkdir -p run
    service mariadb start >/dev/null
    mysql -e "CREATE DATABASE IF NOT EXISTS wo;
        CREATE USER IF NOT EXISTS 'wo'@'127.0.0.1' IDENTIFIED BY 'wo';
        GRANT ALL ON wo.* TO 'wo'@'127.0.0.1';"
    mysql wo < db/schema.sql
    # nginx first: when the site is already up it stops here, before run/mono.pid is written over.
    nginx -p "$PWD" -c conf/nginx.conf
    fastcgi-mono-server4 /applications=/:"$PWD/web" /socket=tcp:127.0.0.1:9000 >run/mono.log 2>&1 &
    echo $! >run/mono.pid
    # The first request compiles the master page.
    for i in $(seq 60); do
        curl -sf -o /dev/null http://127.0.0.1:8080/WOSummary.aspx && break
        [ "$i" -lt 60 ] || { echo "The site did not answer: see run/mono.log" >&2; exit 1; }
        sleep 1
    done
    echo "Open http://127.0.0.1:8080/WOSummary.aspx?WO=<number>"
}

stop() {
    nginx -p "$PWD" -c conf/nginx.conf -s stop || true
    kill "$(cat run/mono.pid)" 2>/dev/null || true
}

case "$1" in
    start) start ;;
    stop) stop ;;
    test) start; status=0; dotnet test tests -nologo || status=$?; stop; exit $status ;;
    *) echo "usage: $0 start|stop|test" >&2; exit 2 ;;
esac
