/*
 * Holds, for each type argument T, the native method pointer of the generic WriteArray closed over
 * T, computed once when that T's nested class is first touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Il2CppSystem.IO;

public partial class UnmanagedMemoryAccessor
{
	private sealed class MethodInfoStoreGeneric_WriteArray_Public_Void_Int64_Il2CppArrayBase_1_T_Int32_Int32_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_WriteArray_Public_Void_Int64_Il2CppArrayBase_1_T_Int32_Int32_0()
		{
			// The array has one element to match the single type argument passed to
			// MakeGenericMethod, and that element is T's native type, found from T's registered
			// native class.
			Type[] compatibleTypes = new Type[1]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			};
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnmanagedMemoryAccessor.NativeMethodInfoPtr_WriteArray_Public_Void_Int64_Il2CppArrayBase_1_T_Int32_Int32_0, Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(compatibleTypes))));
		}
	}
}
