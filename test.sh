#!/usr/bin/env bash
# Builds the launcher and the LapBaoGia stand-in into out/, then runs one test a job from out/bin.
dotnet build src -o out -v q && dotnet build stubs/LapBaoGia -o out/bin -v q && cd out/bin || exit 1
bin=$(pwd -P) passed=0 failed=0
check()
{
    got=$(mono ../AppNoiThat.exe "${@:2}")
    if [ "$got" = "$1" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $got"; fi
}
check "$bin
LapBaoGia in $bin: 0"
check "$bin
Opening file: /tmp/bao \"gia.xlsx
LapBaoGia in $bin: 1 [/tmp/bao gia.xlsx]" '/tmp/bao "gia.xlsx' extra
echo "$passed passed, $failed failed"
[ $failed = 0 ]
