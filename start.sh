#!/bin/bash
cd "$(dirname "$0")"
mkdir -p src/bin
mcs -t:library -r:System.Web -out:src/bin/CrystalDecisions.Web.dll stubs/CrystalDecisions.Web/*.cs || exit 1
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
trap 'kill $!' EXIT
nginx -p "$PWD/" -c nginx.conf
