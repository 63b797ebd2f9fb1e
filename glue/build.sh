#!/usr/bin/env bash
# Builds libAppKitGlue.so: the exports generated from the library's declarations, the core, and
# the stand-ins of stubs/, linked against GNUstep's AppKit.
# Usage: glue/build.sh <generator.dll> <Apple.AppKit.dll> <output .so>
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
out=$(realpath -m "$3")
work=$(dirname "$out")
mkdir -p "$work"
dotnet "$1" "$2" "$work/exports.m"
shopt -s nullglob
stubs=("$here"/../stubs/*.m)
cd "$work"
# --no-as-needed keeps gnustep-gui linked although no symbol of it is named directly.
gcc -shared -std=gnu99 $(gnustep-config --objc-flags) -I"$here" -Wno-unused-function \
  -o "$out" "$here/core.m" "$work/exports.m" "${stubs[@]}" \
  -Wl,--no-as-needed $(gnustep-config --gui-libs)
