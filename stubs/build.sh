#!/usr/bin/env bash
# Stand-in for a serial cable to the LED board (not part of the program): builds
# stubs/bin/modemlines.so from modemlines.c, to be loaded with LD_PRELOAD so that Mono's SerialPort
# can open one end of a socat pty pair.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p bin
gcc -shared -fPIC -O2 -o bin/modemlines.so modemlines.c -ldl
