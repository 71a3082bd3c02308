#!/usr/bin/env bash
# Builds the program and the stand-ins in stubs/, puts the furniture list where Form5 reads it,
# and runs the program from its build folder with the avatar-picture stand-in as its web proxy.
set -e
cd "$(dirname "$0")"
root=$PWD
gcc -shared -fPIC -o stubs/libUser32.so stubs/User32.c
mcs -out:stubs/AvatarServer.exe -r:System.Drawing.dll stubs/AvatarServer.cs
dotnet build src
cp src/ASGFile.asg 'src/bin/Debug/net48/D:\ASGFile.asg'
mono stubs/AvatarServer.exe 8111 &
trap "kill $!" EXIT
cd src/bin/Debug/net48
http_proxy=http://127.0.0.1:8111 LD_LIBRARY_PATH="$root/stubs" mono Apocalypse_Sprite_Grabber.exe
