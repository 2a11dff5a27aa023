/*
 * Wraps native IL2CPP System.Object; every other wrapper shown derives from it, handing its native
 * pointer up to Il2CppObjectBase.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
	static Object()
	{
		Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
	}

	public Object(nint pointer)
		: base(pointer)
	{
	}
}
