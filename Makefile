bin/DrameTec.dll: src/*.cs
	mkdir -p bin
	mcs -t:library -r:System.Drawing -out:$@ src/*.cs

deps:
	apt-get update && apt-get install -y mono-mcs libmono-system-drawing4.0-cil

test: bin/DrameTec.dll
	mcs -r:$< -out:bin/Tests.exe tests/Tests.cs
	mono bin/Tests.exe

example: bin/DrameTec.dll
	mcs -r:$< -out:bin/Example.exe example/Example.cs
	mono bin/Example.exe $(ARGS)

.PHONY: deps test example
