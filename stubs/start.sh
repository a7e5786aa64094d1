#!/usr/bin/env bash
# Starts THMS against the stand-in sensors (stubs/THSensor) on COM1 in run/, its working directory.
# stubs/start.sh      three sensors (addresses 1-3); DevInfo.xml beside the exe is left as it is
# stubs/start.sh N    N sensors, and DevInfo.xml beside the exe rewritten to N devices
#                     (6 opens the Real8 view, 12 the Real16 view)
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$top/src" -nologo -v q
dotnet build "$top/stubs/THSensor" -nologo -v q
gcc -shared -fPIC -o "$top/stubs/ptyshim.so" "$top/stubs/ptyshim.c" -ldl
exe="$top/src/bin/Debug/net48"
mkdir -p "$top/run"
cd "$top/run"
n=${1:-3}
if [ -n "$1" ]; then
    {
        echo '<?xml version="1.0"?>'
        echo '<ArrayOfDevInfo>'
        for a in $(seq 1 "$n"); do
            echo "  <DevInfo><s16Addr>$a</s16Addr><s16TempH>600</s16TempH><s16HumL>200</s16HumL><s16HumH>800</s16HumH><strDevID>$a</strDevID><strName>设备$a</strName><m_ComPort>0</m_ComPort></DevInfo>"
        done
        echo '</ArrayOfDevInfo>'
    } > "$exe/DevInfo.xml"
fi
specs=""
for a in $(seq 1 "$n"); do specs="$specs $a:$((200 + a * 7)):$((450 + a * 13))"; done
mono "$top/stubs/THSensor/bin/Debug/net48/THSensor.exe" COM1 $specs &
trap 'kill $!' EXIT
sleep 1
LD_PRELOAD="$top/stubs/ptyshim.so" MONO_IOMAP=all mono "$exe/THMS.exe"
