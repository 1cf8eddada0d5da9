#!/usr/bin/env bash
# Builds, then runs the program with input piped in and checks what it prints.
cd "$(dirname "$0")" || exit 1
dotnet build -v q -nologo -o bin/test || exit 1
passed=0 failed=0
check() {
	if printf '%s\n' "$1" | dotnet bin/test/BaltieConsole.dll | grep -qF "$2"; then
		passed=$((passed + 1))
	else
		failed=$((failed + 1)); echo "FAIL: input '$1' did not print '$2'"
	fi
}
check 12 'Mocnina je 144.'
check 50000 'Mocnina je 2500000000.'
check abc 'System.FormatException'
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
