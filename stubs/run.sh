#!/usr/bin/env bash
# Builds the program and the stand-ins, starts a socat pty pair and the LED board stand-in
# (TCP 5000, UDP 5001 on 127.0.0.1, and the board's end of the pair), then starts the program in a
# new working folder whose settings point its serial port at the other end of the pair.
# The stand-in prints each frame it receives; close the window to stop them all.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
bash "$root/stubs/build.sh"
dotnet build "$root/src" -nologo -v q
dotnet build "$root/stubs/Board" -nologo -v q
run=$(mktemp -d /tmp/simulator-run.XXXXXX)
socat pty,raw,echo=0,link="$run/board-tty" pty,raw,echo=0,link="$run/simulator-tty" &
socat_pid=$!
for _ in $(seq 50); do [ -e "$run/board-tty" ] && [ -e "$run/simulator-tty" ] && break; sleep 0.1; done
mono "$root/stubs/Board/bin/Debug/net48/Board.exe" 5000 5001 "$run/board-tty" &
board_pid=$!
trap 'kill $board_pid $socat_pid 2>/dev/null' EXIT
mkdir -p "$run/Data/Dat"
sed "s|<port>COM1</port>|<port>$run/simulator-tty</port>|" "$root/src/Data/Dat/simulator.xml" > "$run/Data/Dat/simulator.xml"
cd "$run"
MONO_IOMAP=all LD_PRELOAD="$root/stubs/bin/modemlines.so" mono "$root/src/bin/Debug/net48/Simulator.exe"
