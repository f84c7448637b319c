#!/bin/sh
# Builds the site and serves it at http://127.0.0.1:8080/BasicWebSite/index.aspx
set -e
cd "$(dirname "$0")"
dotnet build src/BasicWebSite.csproj
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
exec nginx -p . -c nginx.conf
