#!/usr/bin/env bash
# Installs what is missing, starts MariaDB, loads db/, builds RENRILIA.sln and runs the tests.
set -e
cd "$(dirname "$0")"
cnf=/etc/mysql/mariadb.conf.d/99-renrilia.cnf
if [ ! -f "$cnf" ]; then  # before MariaDB's first start
  mkdir -p "$(dirname "$cnf")"
  printf '[mysqld]\nlower_case_table_names=1\nbind-address=127.0.0.1\n' > "$cnf"
fi
need=""
for p in mono-devel libgdiplus xvfb xauth mariadb-server fonts-noto-cjk fonts-droid-fallback; do
  dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
bash db/start.sh ${RENRILIA_KEEP_DB:---fresh}
export FONTCONFIG_FILE="$PWD/etc/fonts.conf" MONO_IOMAP=all
dotnet build RENRILIA.sln -nologo -v q
bash stubs/teamviewer/build.sh
rm -rf TestResults
# The program runs on a Chinese desktop (dates in SQL text are written in its culture).
LANG=zh_CN.UTF-8 xvfb-run -a dotnet test tests/RENRILIA.Tests/RENRILIA.Tests.csproj --no-build --blame-hang-timeout 10m \
  --logger "trx;LogFileName=results.trx" --results-directory TestResults "$@"
