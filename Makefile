M = mcs -r:System.Windows.Forms,System.Drawing
GalneVan.Tools.dll: src/*/*.cs
	$(M) -t:library -out:$@ $^
Example.exe: GalneVan.Tools.dll example/Example.cs
	$(M) -out:$@ -r:$^
Tests.exe: GalneVan.Tools.dll test/Tests.cs example/Example.cs
	$(M) -main:Tests -out:$@ -r:$^
test: Tests.exe
	xvfb-run -a mono $<
example: Example.exe
	mono $<
.PHONY: test example
