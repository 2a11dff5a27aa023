/*
 * Proxies System.Threading.CancellationToken as a reference type: one constructor allocates a new
 * native object of the looked-up class, the other wraps an existing pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public class CancellationToken : Object
{
	static CancellationToken()
	{
		Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr);
	}

	// A default token, which is never cancelled.
	public CancellationToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr))
	{
	}

	public CancellationToken(nint pointer)
		: base(pointer)
	{
	}
}
