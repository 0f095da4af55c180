src/bin/App_global.asax.dll: src/*.cs
	mcs -sdk:4.8 -target:library -r:System.Web -out:$@ src/*.cs

run: src/bin/App_global.asax.dll
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & \
	nginx -p /tmp/ -c $(CURDIR)/nginx.conf -g 'daemon off;'

test: src/bin/App_global.asax.dll
	bash tests/run

.PHONY: run test
