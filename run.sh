#!/usr/bin/env bash
# Starts quadeRia under Mono against the simulated device (stubs/device) of the given type.
# Usage: ./run.sh [single|double|servo185|servo170|servo170g3]   (default single)
cd "$(dirname "$0")" || exit 1
port=/dev/ttyUSB9
out=$PWD/bin/Debug/net48
dotnet build quadeRia.csproj -nologo -v q && dotnet build stubs/Launcher/Launcher.csproj -nologo -v q || exit 1
rm -f $port
"$out/quadeRia-device" --type "${1:-single}" --port $port &
device=$!
trap 'kill $device $xvfb 2>/dev/null' EXIT
while [ ! -e $port ]; do kill -0 $device || exit 1; sleep 0.1; done
if [ -z "$DISPLAY" ]; then
  Xvfb :99 -screen 0 1920x1080x24 & xvfb=$!; sleep 1
  export DISPLAY=:99
fi
LD_PRELOAD=$out/ptyfix.so MONO_IOMAP=all mono stubs/Launcher/bin/Debug/net48/Launcher.exe "$out/quadeRia.exe"
