#!/bin/bash
# Builds the sbm site and serves it on http://127.0.0.1:8080/ through nginx and fastcgi-mono-server4.
#   ./site.sh        serves it until stopped (Ctrl-C)
#   ./site.sh test   serves it, runs the tests against it, then stops it
set -e
cd "$(dirname "$0")"
dotnet build src/sbm.csproj
mkdir -p /tmp/sbm-nginx
trap 'kill $(jobs -p) 2>/dev/null' EXIT
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD/" -c nginx.conf -e stderr &
page=http://127.0.0.1:8080/dataentrysclplanfrshwaste_wastecollectionedit.aspx
for i in $(seq 60); do
    curl -sf -o /dev/null "$page" && break
    sleep 1
done
echo "Serving $page"
if [ "$1" = test ]; then
    dotnet test tests
else
    wait
fi
