#!/bin/bash
# Stands in for the serial hardware on a desk: builds the program, the launcher and the modem-line
# library, starts one AT device stand-in (stubs/at_device.py) for each AT product whose defaults
# file stubs/defaults/<Product>.txt exists, each on its own port name, and runs the program
# through the launcher (which raises SerialPort.DataReceived) under Xvfb with the LD_PRELOAD
# library. The devices stop when the program ends.
#   bash stubs/start.sh            (set DISPLAY to use a real display instead of Xvfb)
set -e
cd "$(dirname "$0")/.."
gcc -shared -fPIC -o stubs/ptyioctl.so stubs/ptyioctl.c -ldl
dotnet build src/LAN472.csproj
dotnet build stubs/Launcher/Launcher.csproj
pids=()
trap 'for p in "${pids[@]}"; do kill "$p" 2>/dev/null || true; done' EXIT
n=0
for product in LTE363E WifiF1 LTE362 LAN751; do
    n=$((n + 1))
    defaults=stubs/defaults/$product.txt
    [ -f "$defaults" ] || continue
    link=/dev/ttyUSB$n
    python3 stubs/at_device.py --defaults "$defaults" --link "$link" > /dev/null &
    pids+=($!)
    for i in $(seq 50); do [ -L "$link" ] && break; sleep 0.1; done
    [ -L "$link" ] && echo "$product device on $link" || echo "$product device did not start on $link" >&2
done
python3 stubs/modbus_device.py --defaults stubs/defaults/modbus_registers.txt --link /dev/ttyUSB5 > /dev/null &
pids+=($!)
echo "Frm428 Modbus device on /dev/ttyUSB5"
python3 stubs/modbus_udp_device.py 10428 stubs/defaults/modbus_registers.txt > /dev/null &
pids+=($!)
echo "Frm428_UDP device on 127.0.0.1:10428"
run=(env LD_PRELOAD="$PWD/stubs/ptyioctl.so" mono stubs/Launcher/bin/Debug/net48/Launcher.exe src/bin/Debug/net48/LAN472.exe)
if [ -n "$DISPLAY" ]; then "${run[@]}"; else xvfb-run -a "${run[@]}"; fi
