#!/usr/bin/env bash
# Stand-in for a serial device: a null-modem pair of pseudo-terminals made by
# socat at /dev/ttyUSB0 and /dev/ttyUSB1 (what one end writes, the other reads),
# with uart.c loaded by LD_PRELOAD for the UART's control lines.
# Usage (as root): stubs/nullmodem.sh COMMAND [ARGS...]
set -e
here=$(cd "$(dirname "$0")" && pwd)
tmp=$(mktemp -d)
gcc -shared -fPIC -O2 -o "$tmp/uart.so" "$here/uart.c" -ldl

rm -f /dev/ttyUSB0 /dev/ttyUSB1
socat pty,raw,echo=0,link=/dev/ttyUSB0 pty,raw,echo=0,link=/dev/ttyUSB1 &
pair=$!
trap 'kill $pair 2>/dev/null; wait $pair 2>/dev/null || true; rm -rf "$tmp"' EXIT
until [ -e /dev/ttyUSB0 ] && [ -e /dev/ttyUSB1 ]; do kill -0 $pair; sleep 0.1; done

LD_PRELOAD="$tmp/uart.so${LD_PRELOAD:+:$LD_PRELOAD}" "$@"
