src/bin/WebApplication1.dll: src/*.cs stubs/*.cs
	mkdir -p $(@D)
	mcs -t:library -r:System.Web -out:$@ $^

test: src/bin/WebApplication1.dll
	setsid lighttpd -D -f lighttpd.conf & \
	n=`curl -s --retry 9 --retry-connrefused http://localhost:8080/Default.aspx | grep -Ec 'name="(combo|text|date|time)'`; \
	kill -- -$$!; \
	test $$n = 6
