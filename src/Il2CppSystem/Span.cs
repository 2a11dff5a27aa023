/*
 * Wraps a native Span`1 object by pointer once the static constructor registers and initializes
 * its IL2CPP class.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Span<T> : Object
{
	static Span()
	{
		Il2CppClassPointerStore<Span<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Span`1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Span<T>>.NativeClassPtr);
	}

	public Span(nint pointer)
		: base(pointer)
	{
	}
}
