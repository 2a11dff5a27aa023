// Replacement of Il2CppInterop.Runtime's IL2CPP (no registry serves Il2CppInterop), with only the members that src/ calls.
// Where the real one calls the game's GameAssembly exports, this one forwards to the stand-in in GameAssembly.cs.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => GameAssembly.il2cpp_class_from_name(assemblyName, namespaze, className);

	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => GameAssembly.il2cpp_class_get_field_from_name(clazz, fieldName);

	/// <summary>
	/// Any token inside the class's recorded range resolves here, with no check that a method has
	/// it; Il2CppInterop instead matches the token against the class's own methods.
	/// </summary>
	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GameAssembly.MethodByToken(clazz, token);

	public static void il2cpp_runtime_class_init(IntPtr klass) => GameAssembly.il2cpp_runtime_class_init(klass);

	public static IntPtr il2cpp_object_new(IntPtr klass) => GameAssembly.il2cpp_object_new(klass);

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => GameAssembly.il2cpp_runtime_invoke(method, obj, param, out exc);

	public static uint il2cpp_field_get_offset(IntPtr field) => GameAssembly.il2cpp_field_get_offset(field);

	public static IntPtr il2cpp_object_unbox(IntPtr obj) => GameAssembly.il2cpp_object_unbox(obj);

	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => GameAssembly.il2cpp_gc_wbarrier_set_field(obj, targetAddress, gcObj);

	public static IntPtr il2cpp_class_get_type(IntPtr klass) => GameAssembly.il2cpp_class_get_type(klass);

	public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => GameAssembly.il2cpp_method_get_object(method, refclass);

	public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => GameAssembly.il2cpp_method_get_from_reflection(method);

	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();
}
