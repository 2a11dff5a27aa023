/*
 * Wraps a native System.Runtime.InteropServices.SafeBuffer object by pointer, registering and
 * initializing its IL2CPP class in the static constructor first.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.InteropServices;

public class SafeBuffer : Object
{
	static SafeBuffer()
	{
		Il2CppClassPointerStore<SafeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "SafeBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeBuffer>.NativeClassPtr);
	}

	public SafeBuffer(nint pointer)
		: base(pointer)
	{
	}
}
