/*
 * Wraps a native System.IO.UnmanagedMemoryStream by its pointer, adding no members of its own; its
 * class is found and initialized on first use.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class UnmanagedMemoryStream : Stream
{
	static UnmanagedMemoryStream()
	{
		Il2CppClassPointerStore<UnmanagedMemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "UnmanagedMemoryStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedMemoryStream>.NativeClassPtr);
	}

	public UnmanagedMemoryStream(nint pointer)
		: base(pointer)
	{
	}
}
