out=$(printf '100000\n30000\n' | dotnet run --project src 2>/dev/null)
if echo "$out" | grep -qx 'Obim pravougaonika je: 260000' && echo "$out" | grep -qx 'Površina pravougaonika je: 3000000000'; then
  echo '1 passed, 0 failed'
else
  echo "$out"
  echo '0 passed, 1 failed'
  exit 1
fi
