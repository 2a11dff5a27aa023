/*
 * Wraps a native ReadOnlyMemory`1 object; the static constructor resolves and initializes its
 * IL2CPP class before the pointer constructor can run.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ReadOnlyMemory<T> : Object
{
	static ReadOnlyMemory()
	{
		Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ReadOnlyMemory`1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr);
	}

	public ReadOnlyMemory(nint pointer)
		: base(pointer)
	{
	}
}
