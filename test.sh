fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 & m=$!
nginx -c "$PWD/nginx.conf" & n=$!
b=$(mktemp)
trap 'kill $m $n; rm -f $b' EXIT
p=0 f=0
ok() { if [ $1 = 0 ]; then p=$((p+1)); else f=$((f+1)); echo "failed: $2"; fi; }
u=http://127.0.0.1:8080
r=$(curl -s --retry 20 --retry-connrefused --retry-delay 1 -o $b -w %{http_code} $u/Pages/Error.aspx)
[ "$r" = 200 ] && grep -q 'An error occurred' $b; ok $? "error page"
r=$(curl -s -o $b -w "%{http_code} %{redirect_url}" $u/missing.aspx)
[ "$r" = "302 $u/Pages/Error.aspx?aspxerrorpath=/missing.aspx" ]; ok $? "missing page redirect"
echo "$p passed, $f failed"
[ $f = 0 ]
