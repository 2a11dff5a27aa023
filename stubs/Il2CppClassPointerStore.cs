// Replacement of Il2CppInterop.Runtime's Il2CppClassPointerStore<T>: the native class pointer of each proxy class.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
	private static IntPtr nativeClassPtr;

	// Reading it first runs T's static constructor, which looks the class up, so the pointer is there before T is first used.
	public static IntPtr NativeClassPtr
	{
		get
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
			return nativeClassPtr;
		}
		set => nativeClassPtr = value;
	}
}
