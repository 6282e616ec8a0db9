#!/usr/bin/env bash
# The right move: started as the README does, in an empty folder whose attempt.txt holds two lines.
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$(mktemp -d)"
file='C:\Users\zensaren\Desktop\Rubik'\''sCubeSolverPROJECT\EV3 small basic\attempt.txt'
printf 'old\nkept\n' > "$file"
out=$(dotnet run --project "$root")
code=$?
passed=0
failed=0
check()
{
  if [ "$2" = "$3" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL $1: got [$2], want [$3]"; fi
}
check exit "$code" 0
check motors "$(grep '^Motor.Move' <<< "$out")" 'Motor.Move 1D -30 80 False
Motor.Move 1C -45 458 True
Motor.Move 1C 50 98 True
Motor.Move 1D 30 90 True'
check attempt.txt "$(cat "$file")" 'done6
kept'
echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
