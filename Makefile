# Builds the library, its example and its tests with the dotnet SDK, then runs the tests under Mono.
XUNIT = $(or $(NUGET_PACKAGES),$(HOME)/.nuget/packages)/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe

all:
	dotnet build example/Example.csproj
	dotnet build tests/ProjectInfoManager.Tests.csproj

test: all
	mono $(XUNIT) tests/bin/Debug/net48/ProjectInfoManager.Tests.dll -noshadow

.PHONY: all test
