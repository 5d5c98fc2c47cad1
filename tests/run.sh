#!/usr/bin/env bash
cd "$(dirname "$0")/.." || exit 1
if dotnet build -nologo -v q Program.csproj > /dev/null && [ "$(dotnet run --no-build < /dev/null)" = "$(seq 1 90 999; echo 'Press any key to continue...')" ]
then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
