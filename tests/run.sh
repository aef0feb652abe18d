#!/bin/bash
# 全てをビルドし、Xvfb と赤外線リモコン送受信機のスタンドイン（stubs/transceiver.sh）の上で全テストを実行する
# 最後に「N passed, N failed」を表示し、失敗があれば0以外で終わる
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$root/tests/DigitalTelevisionTurnerControl.Tests.csproj" -nologo -v q -clp:ErrorsOnly
cd "$root/tests/bin/Debug/net48"
set +e
timeout 1500 xvfb-run -a "$root/stubs/transceiver.sh" mono xunit.console.exe DigitalTelevisionTurnerControl.Tests.dll -noappdomain -noshadow "$@" | tee xunit.log
status=${PIPESTATUS[0]}
set -e
summary=$(grep -E "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" xunit.log | tail -1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
skipped=$(echo "$summary" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
if [ -z "$summary" ]; then echo "0 passed, 1 failed"; exit 1; fi
echo "$((total - failed - errors - skipped)) passed, $((failed + errors)) failed"
exit $status
