n=$(dotnet run -- Cross_MainMenu Cross_Store1 Cross_Store2 CancelPromo | grep -cxF -e '2s Pic <0.2, 0.2, 1>' -e '3s Pic <1, 1, 1>' -e 'Promo active: False' -f <(grep -o 'https[^"]*' src/*.cs | sed 's/^/OpenURL /'))
echo "$n passed, $((6 - n)) failed"
[ $n = 6 ]
