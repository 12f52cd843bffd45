#!/usr/bin/env bash
# Starts the sensor service stand-in (stubs/SensorService) on 127.0.0.1:8080 in the background, then
# the program, which src/App.config points at it; stops the stand-in when the program closes.
# Run it after the build (dotnet build, or the README's test command).
cd "$(dirname "$0")/.."
mono stubs/SensorService/bin/Debug/net48/SensorService.exe 8080 &
service=$!
trap 'kill $service 2>/dev/null' EXIT
for i in $(seq 50); do
    (echo > /dev/tcp/127.0.0.1/8080) 2>/dev/null && break
    sleep 0.1
done
FONTCONFIG_FILE="$PWD/stubs/fonts.conf" mono src/bin/Debug/net48/DataLogger_End.exe
