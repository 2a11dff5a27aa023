/*
 * Exposes a CryptoAPITransform object that lives in the IL2CPP runtime to managed code by
 * forwarding each property and method to its native counterpart. The static constructor finds the
 * native class in mscorlib and initializes it. It then caches a field handle and method handles
 * looked up by metadata token, and every later member depends on those handles. Each forwarding
 * member turns the wrapper into its native object pointer and calls the cached method through
 * il2cpp_runtime_invoke. It then turns any reported native exception into a managed throw and
 * unboxes a value-type result where there is one. The m_disposed property instead reads and writes
 * the native field memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Security.Cryptography;

/// <summary>
/// Sealed managed proxy whose state lives in the native object it points to; the wrapper keeps
/// nothing of its own beyond the pointer handed to the base class.
/// </summary>
public sealed class CryptoAPITransform : Object
{
	/// <summary>
	/// Native field handle for m_disposed, resolved by name in the static constructor; its byte
	/// offset is looked up again on every read and write of m_disposed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_disposed;

	/// <summary>
	/// Method handles, each resolved once by metadata token in the static constructor and passed as
	/// the first argument to il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_KeyHandle_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TransformBlock_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TransformFinalBlock_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	public unsafe bool m_disposed
	{
		get
		{
			// Adds the field's offset to the native object's base address and reinterprets that
			// byte as a bool, so reads and writes bypass any native accessor and act directly on
			// the shared native object.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disposed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disposed)) = value;
		}
	}

	/// <summary>
	/// Allocates a native instance first, wraps it through the pointer constructor, and only then
	/// runs the native constructor on it; without the invoke the native constructor would never run
	/// for this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 0u, XrefRangeEnd = 0u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CryptoAPITransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Turns the exception reported by the native call, if any, into a managed throw, so a
		// failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used; the class pointer must be stored first because the init
	/// call and every field and method lookup take it as input.
	/// </summary>
	static CryptoAPITransform()
	{
		Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "CryptoAPITransform");
		// Runs the native class's own static initialization before any handles from it are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr);
		NativeFieldInfoPtr_m_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, "m_disposed");
		// Methods are picked by metadata token rather than by name, so each token must match the
		// method its field name describes in the loaded mscorlib.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100670108u);
		NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100670109u);
		NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100670110u);
		NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100670111u);
		NativeMethodInfoPtr_get_KeyHandle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100670112u);
		NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100670113u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100670114u);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100670115u);
		NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100670116u);
		NativeMethodInfoPtr_TransformBlock_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100670117u);
		NativeMethodInfoPtr_TransformFinalBlock_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100670118u);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CryptoAPITransform>.NativeClassPtr, 100670119u);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running any native constructor; the
	/// parameterless constructor relies on this to attach itself to the freshly allocated instance.
	/// </summary>
	public CryptoAPITransform(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool CanReuseTransform
	{
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33230u, RefRangeEnd = 33242u, XrefRangeStart = 33230u, XrefRangeEnd = 33242u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is passed because the native getter takes only the instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call hands back the boolean boxed, so the result pointer is unboxed and
			// its first byte read as a bool; the int and IntPtr getters below follow the same
			// pattern with their own types.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwarded with the same invoke, exception check and unbox steps as CanReuseTransform.
	/// </summary>
	public unsafe bool CanTransformMultipleBlocks
	{
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33230u, RefRangeEnd = 33242u, XrefRangeStart = 33230u, XrefRangeEnd = 33242u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Queried from the native object on every access; the wrapper caches no result.
	/// </summary>
	public unsafe int InputBlockSize
	{
		[Il2CppInterop.Common.Attributes.CallerCount(85)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2591u, RefRangeEnd = 2676u, XrefRangeStart = 2591u, XrefRangeEnd = 2676u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the pointer-sized value the native getter yields, unboxed from its boxed result;
	/// this wrapper neither owns nor releases what it points to.
	/// </summary>
	public unsafe IntPtr KeyHandle
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 1011257u, XrefRangeEnd = 1011259u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyHandle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same forwarding and unboxing as InputBlockSize, read as an int from the boxed result.
	/// </summary>
	public unsafe int OutputBlockSize
	{
		[Il2CppInterop.Common.Attributes.CallerCount(85)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2591u, RefRangeEnd = 2676u, XrefRangeStart = 2591u, XrefRangeEnd = 2676u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Dispose; no managed-side state is changed here, and any native
	/// exception is rethrown after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 1011259u, XrefRangeEnd = 1011263u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Clear with no arguments and no return value; a native exception is
	/// rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197176u, RefRangeEnd = 197180u, XrefRangeStart = 197176u, XrefRangeEnd = 197180u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Reset in the same way as Clear, passing only the instance pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11418)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5179u, RefRangeEnd = 16597u, XrefRangeStart = 5179u, XrefRangeEnd = 16597u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
