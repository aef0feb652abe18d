#!/bin/bash
# 赤外線リモコン送受信機のスタンドインを作って起動し、その上でコマンドを実行する
#   stubs/transceiver.sh コマンド [引数...]
# IrTransceiver.exe（デバイスの代わり）と ptyioctl.so（擬似端末用のシム）を stubs/bin に作り、
# socat で擬似端末を $IR_PORT（既定は /dev/ttyUSB0）としてリンクする。
# コマンドは LD_PRELOAD と MONO_IOMAP=all を付けて実行し、終わるとスタンドインも止める。
# 学習させる信号は $IR_SIGNAL_FILE、送信された信号の記録は $IR_SENT_FILE（既定は stubs/bin 内）。
set -e
here=$(cd "$(dirname "$0")" && pwd)
bin="$here/bin"
mkdir -p "$bin"
[ "$bin/IrTransceiver.exe" -nt "$here/IrTransceiver.cs" ] || mcs -nologo -out:"$bin/IrTransceiver.exe" "$here/IrTransceiver.cs"
[ "$bin/ptyioctl.so" -nt "$here/ptyioctl.c" ] || gcc -shared -fPIC -O2 -o "$bin/ptyioctl.so" "$here/ptyioctl.c" -ldl

export IR_PORT="${IR_PORT:-/dev/ttyUSB0}"
export IR_SIGNAL_FILE="${IR_SIGNAL_FILE:-$bin/signal.txt}"
export IR_SENT_FILE="${IR_SENT_FILE:-$bin/sent.txt}"
socat PTY,link="$IR_PORT",raw,echo=0 EXEC:"mono $bin/IrTransceiver.exe $IR_SIGNAL_FILE $IR_SENT_FILE" &
socat_pid=$!
trap 'kill $socat_pid 2>/dev/null' EXIT
for i in $(seq 50); do [ -e "$IR_PORT" ] && break; sleep 0.1; done

LD_PRELOAD="$bin/ptyioctl.so${LD_PRELOAD:+:$LD_PRELOAD}" MONO_IOMAP=all "$@"
