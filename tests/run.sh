#!/usr/bin/env bash
# Builds the suite and runs the tests under Mono (in Xvfb when there is no display); ends with "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all LANG=tr_TR.UTF-8   # the program is written for Turkish regional settings (dates, amounts)
dotnet build ErpSuite.sln -c Debug -v q -clp:NoSummary || exit 1
out=tests/ErpTests/bin/Debug
gcc -shared -fPIC -o "$out/ptyioctl.so" stubs/Scale/ptyioctl.c -ldl || exit 1
# The print tests print on CUPS's default queue: its scheduler is started where it is installed but not running.
if command -v cupsd >/dev/null && ! pgrep -x cupsd >/dev/null; then cupsd; fi
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
# The test classes run in four processes one after another, each writing its own results. Mono has
# been seen to abort in native code (a heap found corrupt, once while unloading after the last
# test) and then hang in its crash report; a process that ends without results, or is stopped after
# 30 minutes, has its classes run once more, and they count as failed if that run gives none either.
# Without the debugger dump and its crash report, such an abort ends the process at once.
export MONO_DEBUG=no-gdb-backtrace
mapfile -t classes < <(grep -rhoP "^\s*public (sealed )?class \K\w+Tests\w*" tests/ErpTests --include=*.cs | sort -u)
rm -f "$out"/results*.xml
rc=0
for g in 0 1 2 3; do
  args=(); i=0
  for c in "${classes[@]}"; do [ $((i % 4)) -eq $g ] && args+=(-class "ErpTests.$c"); i=$((i+1)); done
  for attempt in 1 2; do
    run=(mono --debug "$runner" "$out/ErpTests.dll" -noshadow -parallel none "${args[@]}" -xml "$out/results$g.xml")
    if [ -z "${DISPLAY:-}" ]; then run=(xvfb-run -a -s "-screen 0 1280x1024x24" "${run[@]}"); fi
    rm -f "$out/results$g.xml"
    LD_PRELOAD="$PWD/$out/ptyioctl.so" timeout -k 60 1800 "${run[@]}"
    r=$?
    [ -s "$out/results$g.xml" ] && break
    echo "test process $g ended without results (exit $r)"
  done
  [ $r -ne 0 ] && rc=1
done
python3 - "$out" <<'PY'
import sys, glob, xml.etree.ElementTree as ET
p = f = s = 0
for x in sorted(glob.glob(sys.argv[1] + '/results*.xml')):
    try:
        for a in ET.parse(x).getroot().findall('assembly'):
            p += int(a.get('passed', 0)); f += int(a.get('failed', 0)); s += int(a.get('skipped', 0))
    except Exception:
        f += 1
f += 4 - len(glob.glob(sys.argv[1] + '/results*.xml'))
print(f"{p} passed, {f} failed, {s} skipped")
PY
exit $rc
