#!/bin/sh
# Builds the application and serves it on 127.0.0.1: nginx in front of fastcgi-mono-server4.
# Settings (environment): HTTP_PORT (8080), FASTCGI_PORT (9000), WEB_ROOT (LightSwitchApplication/src),
# RUN_DIR (run/: pid files, logs, nginx temp files), SKIP_BUILD=1 skips the build.
set -e
cd "$(dirname "$0")"
HTTP_PORT=${HTTP_PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
WEB_ROOT=$(realpath "${WEB_ROOT:-LightSwitchApplication/src}")
RUN_DIR=${RUN_DIR:-run}
mkdir -p "$RUN_DIR/tmp"
RUN_DIR=$(realpath "$RUN_DIR")

[ -n "$SKIP_BUILD" ] || dotnet build LightSwitchApplication/LightSwitchApplication.csproj

export MONO_IOMAP=all
fastcgi-mono-server4 --applications=/:"$WEB_ROOT" --socket=tcp:127.0.0.1:"$FASTCGI_PORT" \
    >"$RUN_DIR/fastcgi.log" 2>&1 &
echo $! >"$RUN_DIR/fastcgi.pid"

sed -e "s|@RUN_DIR@|$RUN_DIR|g" -e "s|@HTTP_PORT@|$HTTP_PORT|g" \
    -e "s|@FASTCGI_PORT@|$FASTCGI_PORT|g" -e "s|@WEB_ROOT@|$WEB_ROOT|g" nginx.conf >"$RUN_DIR/nginx.conf"
nginx -c "$RUN_DIR/nginx.conf" -e "$RUN_DIR/nginx-error.log"

echo "Serving $WEB_ROOT on http://127.0.0.1:$HTTP_PORT/LogIn.aspx"
echo "Stop with: kill \$(cat $RUN_DIR/fastcgi.pid $RUN_DIR/nginx.pid)"
