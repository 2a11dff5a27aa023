/*
 * Wraps a native ValueTask`1 object by pointer; every closed ValueTask<T> stores the class found
 * for the generic definition ValueTask`1.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks;

public class ValueTask<T> : Object
{
	static ValueTask()
	{
		Il2CppClassPointerStore<ValueTask<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask`1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTask<T>>.NativeClassPtr);
	}

	public ValueTask(nint pointer)
		: base(pointer)
	{
	}
}
