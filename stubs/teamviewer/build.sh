#!/usr/bin/env bash
# Builds the remote-control stand-in into bin/TeamViewer/TeamViewer.exe, where the service centre
# starts it from (Helper.startupPath + "\TeamViewer\TeamViewer.exe").
set -e
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$here/../../bin/TeamViewer"
gcc -O2 -o "$here/../../bin/TeamViewer/TeamViewer.exe" "$here/teamviewer.c"
