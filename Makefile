all:
	mcs -t:library -out:RemoteDesktopClient.dll -r:System.Drawing -r:System.Windows.Forms $(shell find src stubs -name "*.cs")
	mcs -out:Tests.exe -r:RemoteDesktopClient.dll -r:System.Drawing tests/*.cs
	mono Tests.exe
