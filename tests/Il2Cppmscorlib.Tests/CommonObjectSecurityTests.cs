using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Security.AccessControl;
using Il2CppStandIn;
using Xunit;

namespace Il2Cppmscorlib.Tests;

public unsafe class CommonObjectSecurityTests
{
	[Fact]
	public void Security_handed_out_by_the_runtime_is_of_the_class_its_proxy_found()
	{
		var security = new CommonObjectSecurity(GameAssembly.New("System.Security.AccessControl", "CommonObjectSecurity"));
		// An IL2CPP object begins with its class pointer, so the first word must equal the class
		// the proxy looked up.
		Assert.Equal(*(IntPtr*)security.Pointer, Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr);
	}
}
