#!/usr/bin/env bash
# Builds both programs, runs each as a user would and checks the lines it prints.
# The last line is "N passed, N failed"; the exit code is non-zero when a test fails.
set -o pipefail
cd "$(dirname "$0")/.." || exit 2
dotnet build -nologo -v q src/Arrays || exit 1
dotnet build -nologo -v q src/Indexmultuplyby5.csproj || exit 1
passed=0 failed=0
check() { # name, output, then one grep -x pattern for each line that must stand in it
  local name=$1 out=$2 want
  shift 2
  for want; do
    if ! grep -qx -- "$want" <<< "$out"; then
      echo "FAIL $name: no line '$want' in:"; echo "$out"
      failed=$((failed + 1)); return
    fi
  done
  echo "ok $name"; passed=$((passed + 1))
}

# Console.ReadKey needs a terminal: run Arrays on a pseudo-terminal and press a key there.
out=$(printf x | timeout 60 script -qec "dotnet run --no-build --project src/Arrays" /dev/null | tr -d '\r')
check Arrays "$out"$'\n'"exit $?" \
  'Die 1 Zahl im Array Zahlen1 lautet 1' 'Die 10 Zahl im Array Zahlen2 lautet 10[.,]00' \
  'Die 1\. Zahl im Array Zahlen1 lautet 1' 'Die 10\. Zahl im Array Zahlen2 lautet 10[.,]00' \
  'Die Länge des Arrays beträgt 10' 'zahlen1 9 = 10' 'exit 0'

out=$(dotnet run --no-build --project src/Indexmultuplyby5.csproj)
check Indexmultuplyby5 "$out" 'Element\[0]: 0' 'Element\[19]: 95'

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
