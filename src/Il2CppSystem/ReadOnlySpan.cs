/*
 * Wraps a native ReadOnlySpan`1 object by pointer; it adds no members beyond class registration
 * and the wrapping constructor.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ReadOnlySpan<T> : Object
{
	static ReadOnlySpan()
	{
		Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ReadOnlySpan`1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr);
	}

	public ReadOnlySpan(nint pointer)
		: base(pointer)
	{
	}
}
