#!/usr/bin/env bash
# Starts MariaDB, the service hosts on 127.0.0.1, then RENRILIA.exe from bin/ (under Xvfb where there is no display).
set -e
cd "$(dirname "$0")"
bash db/start.sh
cd bin
export MONO_IOMAP=all FONTCONFIG_FILE="$PWD/../etc/fonts.conf"
for host in RENRILIA.Base.WCFService.exe CMSService.exe; do
  [ -f "$host" ] && { mono "$host" & sleep 3; }
done
if [ -n "$DISPLAY" ]; then mono RENRILIA.exe; else xvfb-run -a mono RENRILIA.exe; fi
