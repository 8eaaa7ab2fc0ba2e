#!/usr/bin/env bash
# Builds and runs the list helpers in a 32-bit process, the only one their layout fits.
#   bash run.sh test        builds the library and its tests, runs the tests
#   bash run.sh example N   builds the example and runs it with N nodes
# A missing 32-bit Mono is installed first from Debian's packages, as root, into .mono32/.
set -euo pipefail
cd "$(dirname "$0")"
mono32=$PWD/.mono32

install_mono32() {
	local arch
	arch=$(dpkg --print-architecture)
	case "$arch" in arm64) arch=armhf ;; *) arch=i386 ;; esac
	dpkg --add-architecture "$arch"
	apt-get update -qq
	DEBIAN_FRONTEND=noninteractive apt-get install -y -qq --no-install-recommends \
		mono-devel "libc6:$arch" "zlib1g:$arch" "libgssapi-krb5-2:$arch" >/dev/null
	local debs
	debs=$(mktemp -d) && chmod a+rwx "$debs"
	(cd "$debs" && apt-get download -qq "mono-runtime-sgen:$arch" "mono-runtime-common:$arch")
	rm -rf "$mono32" && mkdir -p "$mono32"
	for deb in "$debs"/*.deb; do dpkg-deb -x "$deb" "$mono32"; done
	rm -rf "$debs"
	sed "s|\$mono_libdir|$mono32/usr/lib|g" "$mono32/etc/mono/config" > "$mono32/config"
}

[ -x "$mono32/usr/bin/mono-sgen" ] && [ -d /usr/lib/mono/4.5/Facades ] || install_mono32
run32() { "$mono32/usr/bin/mono-sgen" --config "$mono32/config" "$@"; }

case "${1:-}" in
test)
	dotnet build -nologo -v q -c Release tests/ValvoFen.Tests.csproj
	runner=$(dotnet nuget locals global-packages --list | sed 's/^[^:]*: *//')/xunit.runner.console/2.9.3/tools/net452/xunit.console.exe
	run32 "$runner" tests/bin/Release/net48/ValvoFen.Tests.dll -noappdomain
	;;
example)
	dotnet build -nologo -v q -c Release example/Example.csproj
	run32 example/bin/Release/net48/Example.exe "${@:2}"
	;;
*)
	echo "usage: bash run.sh test | bash run.sh example N" >&2
	exit 2
	;;
esac
