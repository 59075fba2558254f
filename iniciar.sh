#!/usr/bin/env bash
# Starts the program: builds it, starts the SQL Server stand-in on 127.0.0.1:1433 unless something
# listens there already, then runs RalnoTia.WF.exe under Mono (under Xvfb when there is no display).
set -e
cd "$(dirname "$0")"
dotnet build RalnoTia.slnx -nologo -v q
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
  dados="${RALNOTIA_DADOS:-$HOME/.ralnotia/dados}"
  mkdir -p "$dados"
  nohup dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServerStandIn.dll 1433 "$dados" > "$dados/../sqlserver.log" 2>&1 &
  until (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; do sleep 0.5; done
fi
# The forms name Tahoma: fonts.conf adds the Tahoma of Debian's fonts-wine to the system's fonts
export LANG=pt_BR.UTF-8 MONO_IOMAP=all FONTCONFIG_FILE="$PWD/fonts.conf"
cd RalnoTia.WF/bin/Debug/net48
if [ -n "$DISPLAY" ]; then exec mono RalnoTia.WF.exe; else exec xvfb-run -a mono RalnoTia.WF.exe; fi
