src/bin/NS_ICUChart.dll: src/NS_ICUChart.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Data,System.Web,System.Web.Extensions -out:$@ $<
start: src/bin/NS_ICUChart.dll
	fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 /applications=/:$(CURDIR)/src & nginx -p $(CURDIR)/ -c nginx.conf
