#!/usr/bin/env bash
# Builds once, then runs the program as a user would and compares its whole output.
dotnet build -v q -nologo >/dev/null || exit 1
pass=0; fail=0
check() {
    out=$(dotnet run --no-build -- "$1" 2>&1)
    if [ "$out" = "$2" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL '$1': $out"; fi
}
check 0a1b2c "[SELTARIA] push token registered: 0a1b2c (3 bytes)"
check "" "[SELTARIA] registerPushToken failed, deviceToken is null or empty."
echo "$pass passed, $fail failed"
[ "$fail" -eq 0 ]
