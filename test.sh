# Posts the page back as a browser does: each slot must hold what was sent, an empty one none.
u=http://127.0.0.1:8080/NS_ICUChart.aspx
for i in $(seq 60); do p=$(curl -sf $u) && break; sleep 1; done
f() { echo "$p" | sed -n "s/.*id=\"$1\"[^>]* value=\"\([^\"]*\)\".*/\1/p"; }
p=$(curl -s $u --data-urlencode __VIEWSTATE=$(f __VIEWSTATE) --data-urlencode __EVENTVALIDATION=$(f __EVENTVALIDATION) -d txtItemSlno_6_01AM=101 -d txtItemSlno_6_03AM=303)
n=0
for s in 01AM=101 02AM= 03AM=303 04AM= 05AM=; do [ "$(f txtItemSlno_6_${s%=*})" = "${s#*=}" ] || n=$((n+1)); done
echo "$((5-n)) passed, $n failed"
[ $n = 0 ]
