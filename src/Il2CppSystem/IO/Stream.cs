/*
 * Wraps a native System.IO.Stream by its pointer; the static constructor first finds the class in
 * mscorlib.dll, then initializes it.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public class Stream : Object
{
	static Stream()
	{
		Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stream>.NativeClassPtr);
	}

	public Stream(nint pointer)
		: base(pointer)
	{
	}
}
