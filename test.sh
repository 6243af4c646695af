# Runs the example once a job and compares its whole output.
dotnet build -v q || exit 1
pass=0 fail=0
check() {
  out=$(dotnet run --no-build -- $1)
  if [ "$out" = "$2" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL $1: $out"; fi
}
check choose $'NO YZS\nScene level1'
check level2 $'YES YZS\nScene level2'
check 'add add' $'1\n2'
check 'quit add' ''
echo "$pass passed, $fail failed"
[ $fail = 0 ]
