#!/usr/bin/env bash
# Builds, runs the program as a user does and compares its whole output with the series.
dotnet build -v q >&2 || exit 1
if diff <(dotnet run --no-build) <(printf '%s , \n' 0 2 2 4 6 10 16 26 42); then
  echo "1 passed, 0 failed"
else
  echo "0 passed, 1 failed"; exit 1
fi
