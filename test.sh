# Clicks each menu button; checks what it asked of the engine.
p=0 f=0
t() {
	out=$(dotnet run -- "$1" | grep '^[a-z]' | tr '\n' '|')
	[[ $out == $2 ]] && ((++p)) || { ((++f)); echo "FAIL $1: $out"; }
}
drawn='texture*|label Sample Studio*|'
t "START GAME" "sound|level Demo|$drawn"
t WEBSITE "sound|url https://www.studio.example/?ref_type=bookmark|$drawn"
NO_SKIN=1 t "" "texture Rect { x = 178,*width = 924,*|label*"
echo "$p passed, $f failed"
((!f))
