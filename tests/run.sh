#!/usr/bin/env bash
# Builds the program and runs it in a terminal as a user does (Console.ReadKey needs one).
cd "$(dirname "$0")/.." || exit 1
dotnet build src -v q -nologo || exit 1
out=$(printf '7\n3\n4\n5\n9\n-1\n0\n1\nx' | script -qec "dotnet run --no-build --project src" /dev/null | tr -d '\r')
if grep -qx '3,4,5,-1,0,1,' <<< "$out"; then
  echo "1 passed, 0 failed"
else
  echo "$out"; echo "0 passed, 1 failed"; exit 1
fi
