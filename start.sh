#!/usr/bin/env bash
# Starts the SQL Server stand-in (stubs/sqlserver) on 127.0.0.1,1433 and the program, and stops
# the stand-in when the program ends. The database is otomasioneedari.db in this folder, made
# from src/otomasioneedari.sql at the first start. Without a display the program runs in Xvfb,
# with a window manager.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/sqlserver -nologo -v q
dotnet build src -nologo -v q
dotnet stubs/sqlserver/bin/Debug/net10.0/sqlserver.dll --port 1433 --db otomasioneedari.db --schema src/otomasioneedari.sql &
trap 'kill $!' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; do sleep 0.2; done
if [ -n "${DISPLAY:-}" ]; then
    mono src/bin/Debug/net48/otomasione_edari.exe
else
    xvfb-run -a -s "-screen 0 1280x1024x24" sh -c 'openbox & mono src/bin/Debug/net48/otomasione_edari.exe'
fi
