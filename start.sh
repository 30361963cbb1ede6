#!/bin/sh
# Serves src/ at http://localhost:8080/ais/ behind nginx.
PATH="$PWD/stubs:$PATH" fastcgi-mono-server4 /applications=/ais:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
exec nginx -c "$PWD/nginx.conf"
