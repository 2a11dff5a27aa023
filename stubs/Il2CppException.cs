// Replacement of Il2CppInterop.Runtime's Il2CppException: a runtime exception raised to the managed caller.
using System;
using Il2CppStandIn;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
	public Il2CppException(IntPtr exception) : base(GameAssembly.il2cpp_format_exception(exception))
	{
	}

	public static void RaiseExceptionIfNecessary(IntPtr returnedException)
	{
		if (returnedException != IntPtr.Zero)
			throw new Il2CppException(returnedException);
	}
}
