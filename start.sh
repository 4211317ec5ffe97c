#!/bin/bash
# Starts the label maker: the printer stand-in, a build, then the program from the build output,
# where the manual lies. Without a display it runs under Xvfb.
set -e
cd "$(dirname "$0")"
bash cups.sh
dotnet build src/LabelMaker.csproj
cd src/bin/Debug/net48
if [ -n "$DISPLAY" ]; then
    exec mono LabelMaker.exe
else
    exec xvfb-run -a -s "-screen 0 1280x1024x24" mono LabelMaker.exe
fi
