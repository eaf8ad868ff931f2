#!/usr/bin/env bash
# Stand-in for a weighbridge scale (a device, not rebuilt): a pseudo-terminal pair made by socat;
# the program opens PORT as its serial port, and the frames given here are written to the other end,
# one write per frame, as a scale sends its readings.
# usage: kantar-simulator.sh PORT 'FRAME' ['FRAME' ...]   (frames may hold \r \n \x02 escapes)
set -euo pipefail
port="$1"; shift
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$port.scale" &
pid=$!
trap 'kill $pid 2>/dev/null' EXIT
while [ ! -e "$port.scale" ]; do sleep 0.1; done
sleep 2
while true; do
  for frame in "$@"; do printf '%b' "$frame" > "$port.scale"; sleep 1; done
  [ -n "${KANTAR_ONCE:-}" ] && break
done
