#!/usr/bin/env bash
# Starts the sensor service stand-in (stubs/SensorService) on 127.0.0.1:8080 in the background, then
# the program, which src/App.config points at it; stops the stand-in when the program closes.
# It builds both first (dotnet build of the solution), since dotnet test does not build the stand-in.
cd "$(dirname "$0")/.."
dotnet build -nologo -v q || exit 1
mono stubs/SensorService/bin/Debug/net48/SensorService.exe 8080 &
service=$!
trap 'kill $service 2>/dev/null' EXIT
for i in $(seq 50); do
    (echo > /dev/tcp/127.0.0.1/8080) 2>/dev/null && break
    sleep 0.1
done
FONTCONFIG_FILE="$PWD/stubs/fonts.conf" mono src/bin/Debug/net48/DataLogger_End.exe
