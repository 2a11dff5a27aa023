/*
 * Exposes a runtime class from mscorlib's System.IO as a managed MemoryStream subclass whose
 * members forward each call into the IL2CPP runtime rather than running managed logic. The static
 * constructor resolves the native class, the handle of the _unmanagedStream field and a set of
 * method handles once; every wrapper member then reads those handles. Each call gets the native
 * object pointer behind this wrapper, packs any arguments into a stackalloc array of pointers,
 * calls il2cpp_runtime_invoke, turns a native exception into a managed throw, and unboxes or wraps
 * the result. The constructors either create a new native object or adopt an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppSystem.IO;

/// <summary>
/// Sealed, so every native call made here targets the handles resolved for this one class and no
/// subclass can substitute its own.
/// </summary>
public sealed class UnmanagedMemoryStreamWrapper : MemoryStream
{
	/// <summary>
	/// Handle of the native _unmanagedStream field, resolved by name in the static constructor; the
	/// property below turns it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__unmanagedStream;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is read-only and assigned once in the static constructor by
	/// metadata token. The wrappers hand it to il2cpp_runtime_invoke as the method to run on this
	/// object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_UnmanagedMemoryStream_0;

	private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffer_Public_Virtual_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_TryGetBuffer_Public_Virtual_Boolean_byref_ArraySegment_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Span_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

	private static readonly nint NativeMethodInfoPtr_ToArray_Public_Virtual_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_ReadOnlySpan_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_CopyToAsync_Public_Virtual_Task_Stream_Int32_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ReadAsync_Public_Virtual_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_WriteAsync_Public_Virtual_ValueTask_ReadOnlyMemory_1_Byte_CancellationToken_0;

	/// <summary>
	/// Reads and writes the native field directly in the object's memory instead of calling any
	/// native accessor.
	/// </summary>
	public unsafe UnmanagedMemoryStream _unmanagedStream
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle. The pointer-sized value stored there is the referenced native
			// object, or 0 when unset.
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unmanagedStream));
			// A zero pointer becomes null. Any other pointer gets a fresh managed wrapper on each
			// read, so two reads give two wrapper instances over the same native object.
			return (intPtr != 0) ? new UnmanagedMemoryStream(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the runtime's collector learns of the
			// new reference. A null value is converted without the not-null check, so assigning
			// null stores 0 and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unmanagedStream), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanRead, CanSeek, CanWrite, Capacity, Length and Position share one shape: invoke the native
	/// getter with no arguments, then read the boxed result.
	/// </summary>
	public override unsafe bool CanRead
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074934, XrefRangeEnd = 1074935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks up front that this wrapper has a
			// native object, so a wrapper without one fails before the runtime is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array means the native getter takes no parameters. exc receives a
			// pointer to a native exception object, or stays 0 on success.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used. When the native call threw, intPtr is not a
			// valid boxed value and unboxing it would read garbage.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the raw
			// bool inside the box, which is dereferenced and copied out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe bool CanSeek
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074935, XrefRangeEnd = 1074936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe bool CanWrite
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074936, XrefRangeEnd = 1074937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only the getter is wrapped here. The result is a boxed 32-bit int, unlike Length and
	/// Position, which unbox a 64-bit long.
	/// </summary>
	public override unsafe int Capacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native value is returned unchanged. Any clamping or validation lies on the native side.
	/// </summary>
	public override unsafe long Length
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074955, XrefRangeEnd = 1074956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter only. This class declares no setter for Position.
	/// </summary>
	public override unsafe long Position
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074956, XrefRangeEnd = 1074957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards a Span read to the native method and returns the count the native method reports.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int Read(Span<byte> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot. Value-type arguments are passed to il2cpp_runtime_invoke as a pointer
		// to their unboxed data, so the span wrapper's native object is unboxed and that data
		// pointer goes in the slot.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Int32_Span_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native Int32 result comes back boxed and is unboxed as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native int result unchanged, with no mapping on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074959, XrefRangeEnd = 1074960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ReadByte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same single-slot packing as Read(Span), with the unboxed ReadOnlySpan data as the
	/// argument. The boxed return of a void method is ignored.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Write(ReadOnlySpan<byte> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_ReadOnlySpan_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the target stream to the native WriteTo.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void WriteTo(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A reference-type argument goes in the slot as its object pointer, not unboxed. The
		// conversion used accepts null, which becomes 0, and the native method decides how to
		// handle it.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result; only a native exception has any effect here, rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074940, XrefRangeEnd = 1074941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native stream's own buffer array as a wrapper over that native array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074941, XrefRangeEnd = 1074948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppStructArray<byte> GetBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffer_Public_Virtual_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result pointer becomes null. Otherwise the wrapper refers to the native array
		// object itself.
		return (intPtr != 0) ? new Il2CppStructArray<byte>(intPtr) : null;
	}

	/// <summary>
	/// Uses the same call and null mapping as GetBuffer but goes through the ToArray method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074961, XrefRangeEnd = 1074965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppStructArray<byte> ToArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray_Public_Virtual_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != 0) ? new Il2CppStructArray<byte>(intPtr) : null;
	}

	/// <summary>
	/// The returned Task wraps the native task object. Awaiting or inspecting it works on that
	/// native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075014, XrefRangeEnd = 1075015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task FlushAsync(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The cancellation token wrapper must be non-null here. It is unboxed so the slot holds a
		// pointer to the token's value data.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the native task is wrapped.
		return (intPtr != 0) ? new Task(intPtr) : null;
	}

	/// <summary>
	/// The cancellation token defaults to null here and is replaced before marshalling.
	/// </summary>
	[CallerCount(0)]
	public override unsafe ValueTask<int> ReadAsync(Memory<byte> buffer, CancellationToken cancellationToken = default(CancellationToken))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, in the order of the native signature: buffer first, then token. Swapping them
		// would pass each argument as the other's type.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		// Callers omitting the token pass null, so a new empty token wrapper is created just to
		// have value data to unbox. For example, ReadAsync(buf) sends buf's data plus a fresh
		// token's data.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken ?? new CancellationToken()));
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAsync_Public_Virtual_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The ValueTask wrapper is built straight from the returned pointer, with no zero check as
		// in the Task-returning methods.
		return new ValueTask<int>(intPtr);
	}

	/// <summary>
	/// Packs its two arguments and substitutes a default token exactly as ReadAsync does.
	/// </summary>
	[CallerCount(0)]
	public override unsafe ValueTask WriteAsync(ReadOnlyMemory<byte> buffer, CancellationToken cancellationToken = default(CancellationToken))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		// A null token becomes a new empty token before unboxing, so the second slot is never left
		// unset.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken ?? new CancellationToken()));
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAsync_Public_Virtual_ValueTask_ReadOnlyMemory_1_Byte_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The non-generic ValueTask wraps the returned pointer directly.
		return new ValueTask(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor with the given stream. The
	/// chained call allocates the object and binds this wrapper to it before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074932, XrefRangeEnd = 1074934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnmanagedMemoryStreamWrapper(UnmanagedMemoryStream stream)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One slot holding the stream's object pointer. The conversion allows null, which reaches
		// the native constructor as 0.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The constructor is invoked as an ordinary method on the freshly allocated object; its
		// return value is meaningless and ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_UnmanagedMemoryStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method lookup, since every lookup takes that pointer, and the instance constructor
	/// later reads the same stored pointer to allocate objects.
	/// </summary>
	static UnmanagedMemoryStreamWrapper()
	{
		// Looks the class up by assembly, namespace and name. The result is kept in the shared
		// per-type store rather than in a field of this class.
		Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "UnmanagedMemoryStreamWrapper");
		// Runs the native class's static initialization before any member is used through this
		// wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr);
		// The field is found by its name, unlike the methods below, which are found by token.
		NativeFieldInfoPtr__unmanagedStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, "_unmanagedStream");
		// Each method handle is fetched by its metadata token on the resolved class. A token that
		// matches nothing leaves a handle that later fails when invoked.
		NativeMethodInfoPtr__ctor_Internal_Void_UnmanagedMemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676087);
		NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676088);
		NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676089);
		NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676090);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676091);
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676092);
		NativeMethodInfoPtr_GetBuffer_Public_Virtual_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676093);
		NativeMethodInfoPtr_TryGetBuffer_Public_Virtual_Boolean_byref_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676094);
		NativeMethodInfoPtr_get_Capacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676095);
		NativeMethodInfoPtr_set_Capacity_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676096);
		NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676097);
		NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676098);
		NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676099);
		NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676100);
		NativeMethodInfoPtr_Read_Public_Virtual_Int32_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676101);
		NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676102);
		NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676103);
		NativeMethodInfoPtr_ToArray_Public_Virtual_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676104);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676105);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676106);
		NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676107);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676108);
		NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676109);
		NativeMethodInfoPtr_CopyToAsync_Public_Virtual_Task_Stream_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676110);
		NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676111);
		NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676112);
		NativeMethodInfoPtr_ReadAsync_Public_Virtual_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676113);
		NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676114);
		NativeMethodInfoPtr_WriteAsync_Public_Virtual_ValueTask_ReadOnlyMemory_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryStreamWrapper>.NativeClassPtr, 100676115);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating or running a native constructor.
	/// The chained constructor above also passes through here to bind the wrapper to its new
	/// object.
	/// </summary>
	public UnmanagedMemoryStreamWrapper(nint pointer)
		: base(pointer)
	{
	}
}
