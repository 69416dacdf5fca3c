#!/usr/bin/env bash
if dotnet run -- 42 | grep -qx 'field shown: False, button shown: False, particles playing: True at 42/s, yippie playing: True'
then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed"; exit 1; fi
