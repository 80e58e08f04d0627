#!/bin/bash
# Installs what lorvazo needs (Debian's Mono, Xvfb, PostgreSQL; NuGet restore), builds the program
# with its stand-ins and tests, and starts the stand-in web service on a fresh database. Then
#   bash run.sh test    runs the tests under Xvfb;
#   bash run.sh start   starts the program (on this display, or under Xvfb where there is none).
# Run as root (apt-get, PostgreSQL).
set -eo pipefail
cd "$(dirname "$0")"
packages="mono-devel libmono-system-windows-forms4.0-cil libmono-system-web-services4.0-cil xvfb xauth postgresql fonts-wqy-microhei"
if ! dpkg -s $packages > /dev/null 2>&1; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $packages > /dev/null
fi
dotnet build lorvazo.slnx -nologo -v:q
bash stubs/ylb_Service/start.sh
export LANG=zh_CN.UTF-8
case "$1" in
    test)
        runner=$(find ~/.nuget/packages/xunit.runner.console/2.9.3 -name xunit.console.exe -path '*net472*')
        xvfb-run -a mono "$runner" tests/bin/Debug/net48/lorvazo.Tests.dll | tee tests/bin/result.txt
        grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' tests/bin/result.txt | awk -F'[:,] *' '{print $2 - $4 - $6 " passed, " $4 + $6 " failed"}'
        ;;
    start)
        cd src/bin/Debug/net48
        if [ -n "$DISPLAY" ]; then mono lorvazo.exe; else xvfb-run -a mono lorvazo.exe; fi
        ;;
esac
