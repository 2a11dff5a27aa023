/*
 * Wraps a native IL2CPP Memory`1 object by pointer, registering and initializing its class in the
 * static constructor before any instance exists.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Memory<T> : Object
{
	static Memory()
	{
		Il2CppClassPointerStore<Memory<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Memory`1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Memory<T>>.NativeClassPtr);
	}

	public Memory(nint pointer)
		: base(pointer)
	{
	}
}
