# One test: the whole output of the program started with these buttons.
out=$(dotnet run -- Check Init Check Show IncentivizedAd)
[ "$out" = "$(printf 'is not Available\nVungle Initialized\nis Available\n(ad)\nAD Ended\n(ad, reward for Username)\nAD Ended')" ] &&
	echo "1 passed, 0 failed" || { printf '%s\n0 passed, 1 failed\n' "$out"; exit 1; }
