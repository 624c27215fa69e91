#!/usr/bin/env bash
# Start command: builds everything, links fenveTor to the transmitter stand-in (stubs/) through a
# socat pseudo-terminal pair, points fenveTor's <Port> setting at its end and runs fenveTor under
# Mono. socat and the stand-in stop when the last fenveTor (File → Restart starts a new one) exits.
set -euo pipefail

root="$(cd "$(dirname "$0")" && pwd)"
dotnet build "$root/fenveTor.slnx" -nologo -v quiet
gcc -shared -fPIC -o "$root/stubs/ptyshim.so" "$root/stubs/ptyshim.c" -ldl

tty_dir="$(mktemp -d)"
socat pty,raw,echo=0,link="$tty_dir/ttyV0" pty,raw,echo=0,link="$tty_dir/ttyV1" &
socat_pid=$!
trap 'kill $socat_pid ${transmitter_pid:-} 2>/dev/null; rm -rf "$tty_dir"' EXIT
while [ ! -e "$tty_dir/ttyV1" ]; do sleep 0.1; done
mono "$root/stubs/Transmitter/bin/Debug/net48/Transmitter.exe" "$tty_dir/ttyV1" &
transmitter_pid=$!

# fenveTor reads its per-user settings file first (usersettings.cs, load_data_settings)
settings="${XDG_CONFIG_HOME:-$HOME/.config}/Contoso Instruments/AlvoTro/fenveTor.xml"
mkdir -p "$(dirname "$settings")"
if grep -q '<Port>' "$settings" 2>/dev/null; then
    sed -i "s|<Port>[^<]*</Port>|<Port>$tty_dir/ttyV0</Port>|" "$settings"
elif [ -f "$settings" ]; then
    sed -i "s|</Settings>|<Port>$tty_dir/ttyV0</Port></Settings>|" "$settings"
else
    echo "<Settings><Port>$tty_dir/ttyV0</Port></Settings>" > "$settings"
fi

MONO_IOMAP=all LD_PRELOAD="$root/stubs/ptyshim.so" mono "$root/fenveTor/bin/Debug/net48/fenveTor.exe"
# File → Restart starts a new fenveTor before this one exits: the link stays while one runs
while pgrep -f "$root/fenveTor/bin/Debug/net48/fenveTor.exe" >/dev/null; do sleep 1; done
