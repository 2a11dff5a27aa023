/*
 * Wraps a native IL2CPP object of the runtime's HGlobalUnmanagedMemoryStream class so managed code
 * can reach it. The static constructor resolves the native class, initializes it, and caches
 * handles for its ptr field and two methods. The ptr property then reads and writes that field in
 * place in the native object's memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.IO;

public unsafe class HGlobalUnmanagedMemoryStream : global::Il2CppSystem.IO.UnmanagedMemoryStream
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ptr;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int64_IntPtr_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    static HGlobalUnmanagedMemoryStream()
    {
        Il2CppClassPointerStore<HGlobalUnmanagedMemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "HGlobalUnmanagedMemoryStream");
        // Initializes the native class once its pointer is stored, and the field and method
        // lookups below reuse that same pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HGlobalUnmanagedMemoryStream>.NativeClassPtr);
        NativeFieldInfoPtr_ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HGlobalUnmanagedMemoryStream>.NativeClassPtr, "ptr");
        NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HGlobalUnmanagedMemoryStream>.NativeClassPtr, 100676871);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HGlobalUnmanagedMemoryStream>.NativeClassPtr, 100676872);
    }

    /// <summary>
    /// Only passes the existing native handle to the base wrapper and invokes none of the cached
    /// native methods.
    /// </summary>
    public HGlobalUnmanagedMemoryStream(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::System.IntPtr ptr
    {
        get
        {
            // The field's address is the native object's base address plus the offset the runtime
            // reports for ptr, read as a pointer-sized value.
            return *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ptr));
        }
        set
        {
            *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ptr)) = value;
        }
    }
}
