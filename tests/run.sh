#!/bin/bash
# Builds the program, the tests and the modem-line library once, then runs each test class in
# its own mono process under its own Xvfb: a class's forms, worker threads, ports and the
# process-wide statics they set (Control.CheckForIllegalCrossThreadCalls, Settings, the UI
# thread) do not reach the next class. Fails if any class fails.
#   bash tests/run.sh [xunit.console options, e.g. -verbose]
# With -class or -method among the options, runs only those, in one process.
cd "$(dirname "$0")/.." || exit 1
gcc -shared -fPIC -o stubs/ptyioctl.so stubs/ptyioctl.c -ldl || exit 1
dotnet build tests/LAN472.Tests || exit 1
runner=~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
dll=tests/LAN472.Tests/bin/Debug/net48/LAN472.Tests.dll
# Mono keeps the file dialog's last folder (~/.mono/mwf_config) and the forms' settings under
# $HOME; a folder left there by another checkout makes the dialog refuse a file name. Each run
# starts from an empty home.
HOME=$(mktemp -d) || exit 1
export HOME
trap 'rm -rf "$HOME"' EXIT

run() {
    # A class that hangs is stopped after 15 minutes and counts as failed.
    timeout -k 10 900 xvfb-run -a env LD_PRELOAD="$PWD/stubs/ptyioctl.so" mono "$runner" "$dll" "$@"
}

if [[ " $* " == *" -class "* || " $* " == *" -method "* ]]; then
    run "$@"
    exit
fi

# The classes holding [Fact]/[Theory] methods, as namespace.class.
classes=$(awk '
    /^[ \t]*namespace[ \t]/ { ns = $2 }
    match($0, /[ \t]class[ \t]+[A-Za-z0-9_]+/) { cls = substr($0, RSTART, RLENGTH); sub(/.*class[ \t]+/, "", cls) }
    /\[(Fact|Theory)/ { print ns "." cls }
' tests/LAN472.Tests/*.cs | sort -u)

passed=0 failed=0 bad=""
for class in $classes; do
    log=$(mktemp)
    for try in 1 2; do
        run -class "$class" "$@" 2>&1 | tee "$log"
        rc=${PIPESTATUS[0]}
        totals=$(grep -E '^ +[^ ]+ +Total: [0-9]+' "$log" | tail -1)
        # Mono's runtime itself may abort (134) or fault (139) in its garbage collector (seen on
        # arm64 with the large LTE362 form); such a run has no results and is run once more.
        [ -z "$totals" ] && { [ "$rc" -eq 134 ] || [ "$rc" -eq 139 ]; } && [ $try -eq 1 ] || break
        echo "$class: mono crashed (exit $rc); running the class once more"
    done
    rm -f "$log"
    if [ -z "$totals" ]; then
        echo "$class: the run ended without results (exit $rc)"
        failed=$((failed + 1)) bad="$bad $class"
        continue
    fi
    total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$totals")
    errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$totals")
    fails=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$totals")
    skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$totals")
    passed=$((passed + total - fails - skipped))
    failed=$((failed + fails + errors))
    if [ "$rc" -ne 0 ] || [ "$fails" -ne 0 ] || [ "$errors" -ne 0 ]; then
        bad="$bad $class"
    fi
done
echo "$passed passed, $failed failed"
[ -z "$bad" ] || { echo "failed:$bad"; exit 1; }
