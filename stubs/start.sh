#!/bin/bash
# Starts the power-supply stand-in (a device this machine lacks) for a type number on
# /dev/ttyUSB0 (set LINK for another name), then the program through the modem-line shim
# (LD_PRELOAD) and the starter that raises DataReceived, in German (the program's own culture). Usage: stubs/start.sh TYPE [key=value ...]
set -e
cd "$(dirname "$0")/.."
gcc -shared -fPIC -O2 -o stubs/libmodemlines.so stubs/modemlines.c -ldl
dotnet build stubs/DataReceivedStarter -v q -nologo
dotnet build stubs/PowerSupplyStandIn -v q -nologo
mono stubs/PowerSupplyStandIn/bin/Debug/net48/PowerSupplyStandIn.exe "${LINK:-/dev/ttyUSB0}" "${@:-01280}" &
trap "kill $!" EXIT
sleep 1
LANG=de_DE.UTF-8 LD_PRELOAD=$PWD/stubs/libmodemlines.so mono stubs/DataReceivedStarter/bin/Debug/net48/DataReceivedStarter.exe
