REFS = -r:System.Web -r:System.Web.Extensions -r:src/bin/AjaxControlToolkit.dll

all: src/bin/Site.dll

src/bin/AjaxControlToolkit.dll: stubs/AjaxControlToolkit.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:$@ $<

src/bin/Site.dll: src/*.cs src/bin/AjaxControlToolkit.dll
	mcs -t:library $(REFS) -out:$@ src/*.cs

run: all
	trap 'kill 0' EXIT; \
	PYTHONUNBUFFERED=1 aiosmtpd -n -l 127.0.0.1:2525 & \
	fastcgi-mono-server4 /applications=/:$(CURDIR)/src /socket=tcp:127.0.0.1:9000 & \
	nginx -p $(CURDIR) -c nginx.conf

test: all
	tests/site.sh
