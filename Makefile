# Builds the stand-in for the native reglib.dll with gcc, then the library, its example and
# its tests with the dotnet SDK, and runs the tests under Mono.
export LD_LIBRARY_PATH := $(CURDIR)/stubs:$(LD_LIBRARY_PATH)
XUNIT = $(or $(NUGET_PACKAGES),$(HOME)/.nuget/packages)/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe

all: stubs/libreglib.so
	dotnet build example/Example.csproj
	dotnet build tests/ProjectInfoManager.Tests.csproj

stubs/libreglib.so: stubs/reglib.c
	gcc -shared -fPIC -o $@ $<

test: all
	mono $(XUNIT) tests/bin/Debug/net48/ProjectInfoManager.Tests.dll -noshadow

.PHONY: all test
