#!/usr/bin/env bash
# Builds the suite and runs the tests under Mono (in Xvfb when there is no display); ends with "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all LANG=tr_TR.UTF-8   # the program is written for Turkish regional settings (dates, amounts)
dotnet build ErpSuite.sln -c Debug -v q -clp:NoSummary || exit 1
out=tests/ErpTests/bin/Debug
gcc -shared -fPIC -o "$out/ptyioctl.so" stubs/Scale/ptyioctl.c -ldl || exit 1
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
run=(mono --debug "$runner" "$out/ErpTests.dll" -noshadow -parallel none -xml "$out/results.xml")
if [ -z "${DISPLAY:-}" ]; then run=(xvfb-run -a -s "-screen 0 1280x1024x24" "${run[@]}"); fi
# A run that hangs (a native crash whose report never ends) is stopped, so the counts below still print.
LD_PRELOAD="$PWD/$out/ptyioctl.so" timeout -k 60 3600 "${run[@]}"
rc=$?
python3 - "$out/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse(sys.argv[1]).getroot().findall('assembly')
    print(f"{sum(int(x.get('passed', 0)) for x in a)} passed, {sum(int(x.get('failed', 0)) for x in a)} failed, {sum(int(x.get('skipped', 0)) for x in a)} skipped")
except Exception:
    print("0 passed, 1 failed")
PY
exit $rc
