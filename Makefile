APP = src/SyncfusionMvcApplication65/SyncfusionMvcApplication65

$(APP)/bin/SyncfusionMvcApplication65.dll: $(APP)/*/*.cs stubs/*.cs
	mkdir -p $(APP)/bin
	mcs -t:library -r:System.Web -r:System.Web.Mvc -out:$@ $^

deps:
	apt-get install -y mono-devel libmono-system-web-mvc3.0-cil mono-fastcgi-server4 nginx-light

start: $(APP)/bin/SyncfusionMvcApplication65.dll
	nginx -c $(CURDIR)/nginx.conf &
	cd $(APP) && fastcgi-mono-server4 --applications=/:. --socket=tcp:127.0.0.1:9000
