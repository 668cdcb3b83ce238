#!/bin/bash
# Starts the SQL Server replacement (stubs/SqlServer) unless it already listens, then the main program,
# or PrileTor with its arguments:   bash run.sh            bash run.sh priletor [ARGS...]
# Without a display it runs under Xvfb. SqlServerPort (default 14330) and FENVONEX_DATA (the replacement's
# data folder, default ~/.fenvonex/sqldata) may be set.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all SqlServerPort=${SqlServerPort:-14330} DOTNET_NOLOGO=1
data=${FENVONEX_DATA:-$HOME/.fenvonex/sqldata}
dotnet build PrileTor/PrileTor.csproj -v q -nologo -clp:ErrorsOnly
dotnet build stubs/SqlServer/SqlServer.csproj -v q -nologo -clp:ErrorsOnly
if ! (echo > /dev/tcp/127.0.0.1/$SqlServerPort) 2>/dev/null; then
  mkdir -p "$data"
  mono stubs/SqlServer/bin/Debug/SqlServer.exe --port "$SqlServerPort" --data "$data" &
  for i in $(seq 50); do (echo > /dev/tcp/127.0.0.1/$SqlServerPort) 2>/dev/null && break; sleep 0.2; done
fi
exe=build/bin/Debug/FenvonexSplash.exe
if [ "$1" = "priletor" ]; then shift; exe=build/bin/Debug/PrileTor.exe; fi
if [ -n "$DISPLAY" ]; then mono "$exe" "$@"; else xvfb-run -a -s "-screen 0 1366x768x24" mono "$exe" "$@"; fi
