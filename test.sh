set -e
dotnet build -v q
o=$(printf 'Ana María\n' | dotnet run --no-build)
grep -qx 'hola Ana María' <<<"$o"
echo 1 passed, 0 failed
