#!/usr/bin/env bash
# Builds the serial cable stand-in (stubs/bin/modemlines.so) for LD_PRELOAD.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p bin
gcc -shared -fPIC -O2 -o bin/modemlines.so modemlines.c -ldl
