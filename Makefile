all:
	mcs -t:library -out:RemoteDesktopClient.dll -r:System.Drawing -r:System.Windows.Forms $(shell find 0* stubs -name "*.cs")
	mcs -out:Tests.exe -r:RemoteDesktopClient.dll -r:System.Drawing tests/*.cs
	mono Tests.exe
