#!/usr/bin/env bash
# Starts MariaDB, the service hosts on 127.0.0.1 (Base service, CMS service stand-in, SMTP sink),
# then RENRILIA.exe from bin/ (under Xvfb where there is no display); the hosts end with the program.
set -e
cd "$(dirname "$0")"
bash db/start.sh
cd bin
export MONO_IOMAP=all FONTCONFIG_FILE="$PWD/../etc/fonts.conf" LANG=zh_CN.UTF-8  # a Chinese desktop
pids=""
mono RENRILIA.Base.WCFService.exe & pids="$pids $!"
mono CMSService.exe & pids="$pids $!"
mono SmtpSink.exe 2526 mail & pids="$pids $!"
trap 'kill $pids 2>/dev/null' EXIT
sleep 3
if [ -n "$DISPLAY" ]; then mono RENRILIA.exe; else xvfb-run -a mono RENRILIA.exe; fi
