/*
 * Wraps a native ObjectSecurity object by pointer; the static constructor stores the looked-up
 * class pointer, then runs the runtime's class initialization on it.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl;

public class ObjectSecurity : Object
{
	static ObjectSecurity()
	{
		Il2CppClassPointerStore<ObjectSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "ObjectSecurity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSecurity>.NativeClassPtr);
	}

	public ObjectSecurity(nint pointer)
		: base(pointer)
	{
	}
}
