#!/usr/bin/env bash
# ./run.sh builds and starts the program; ./run.sh test builds it and runs its tests.
set -euo pipefail
cd "$(dirname "$0")"
packages="mono-devel libmono-i18n-cjk4.0-cil xvfb xauth fonts-ipafont-gothic"
if ! dpkg -s $packages >/dev/null 2>&1; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y $packages
fi
# EmEditor's path as Mono starts it, and the work folder C:\WorkFile\ as Mono finds it here.
mkdir -p "/Program Files/EmEditor" C:/WorkFile
ln -sf "$PWD/stubs/emeditor" "/Program Files/EmEditor/emeditor.exe"
export MONO_IOMAP=all
if [ "${1:-}" = test ]; then
	xvfb-run -a dotnet test tests
else
	dotnet build src
	if [ -n "${DISPLAY:-}" ]; then run=(); else run=(xvfb-run -a); fi
	"${run[@]}" mono src/bin/Debug/net48/AtCoderTestCreate.exe
fi
