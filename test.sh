set -e
hs=42 dotnet run | grep -x "HIGH SCORE : 42"
n=$(for i in $(seq 40); do dotnet run; done | grep -c shown)
[ $n -gt 7 -a $n -lt 33 ]
