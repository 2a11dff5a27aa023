/*
 * Wraps the runtime's native CommonObjectSecurity class: the static constructor resolves the class
 * pointer, initializes it, and stores one method handle looked up by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Security.AccessControl
{
	public class CommonObjectSecurity : ObjectSecurity
	{
		static CommonObjectSecurity()
		{
			Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonObjectSecurity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr);
			CommonObjectSecurity.NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr, 100670436);
		}

		/// <summary>
		/// Wraps an existing native object pointer, passing it unchanged to the base wrapper,
		/// instead of creating a new native object.
		/// </summary>
		public CommonObjectSecurity(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;
	}
}
