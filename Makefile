bin/Evdavia.NET.dll: src/*.cs
	mkdir -p bin
	mcs -sdk:4.8 -t:library -r:System.Windows.Forms -out:$@ src/*.cs

test: bin/Evdavia.NET.dll
	mcs -sdk:4.8 -r:$< -out:bin/Tests.exe tests/Tests.cs
	mono bin/Tests.exe
