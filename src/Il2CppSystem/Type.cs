/*
 * Wraps native System.Type and exposes internal_from_handle, which turns a native type handle into
 * a Type wrapper by invoking a runtime method looked up by token.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Type : Object
{
	private static readonly nint NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0;

	static Type()
	{
		Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type>.NativeClassPtr);
		NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type>.NativeClassPtr, 100663923);
	}

	public Type(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe Type internal_from_handle(nint handle)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&handle);
		nint exc = default(nint);
		// The method is static, so the instance pointer passed is zero.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != 0) ? new Type(intPtr) : null;
	}
}
