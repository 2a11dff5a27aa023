/*
 * Wraps a native UnmanagedMemoryAccessor object so managed code can call its constructor,
 * Capacity, CanRead, CanWrite, IsOpen and Dispose, and can read or write seven of its instance
 * fields directly. The static constructor resolves the native class first and runs its class
 * initializer, then looks up field handles by name and method handles by metadata token; the
 * members below depend on those handles. Calls go through il2cpp_runtime_invoke with an exception
 * slot that is rethrown on the managed side, and boxed results are unboxed by raw pointer reads.
 * The field accessors bypass native methods and touch memory at each field's offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO;

public partial class UnmanagedMemoryAccessor : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the buffer reference; the _buffer accessor turns it into a byte
	/// offset inside the object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__buffer;

	/// <summary>
	/// Handle for the offset field, which the _offset accessor reads and writes as a 64-bit value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__offset;

	/// <summary>
	/// Handle for the capacity field, read as a 64-bit value by _capacity, separate from the native
	/// Capacity getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__capacity;

	/// <summary>
	/// Handle for the access-mode field, read and written in place as a FileAccess value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__access;

	/// <summary>
	/// This and the next two handles point to flag fields that are each stored in the object as a
	/// single byte.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isOpen;

	private static readonly nint NativeFieldInfoPtr__canRead;

	private static readonly nint NativeFieldInfoPtr__canWrite;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor, and
	/// each wrapper member that calls native code passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SafeBuffer_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SafeBuffer_Int64_Int64_FileAccess_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Void_SafeBuffer_Int64_Int64_FileAccess_0;

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_IsOpen_Protected_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReadBoolean_Public_Boolean_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Byte_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadChar_Public_Char_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadInt16_Public_Int16_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadInt32_Public_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadInt64_Public_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadDecimal_Public_Decimal_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadSingle_Public_Single_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadDouble_Public_Double_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadSByte_Public_SByte_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadUInt16_Public_UInt16_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadUInt32_Public_UInt32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadUInt64_Public_UInt64_Int64_0;

	/// <summary>
	/// Handle of the open generic Read; the nested per-T store closes it over a concrete type
	/// before it can be invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Read_Public_Void_Int64_byref_T_0;

	/// <summary>
	/// Handle of the open generic ReadArray, closed per T by its nested store.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadArray_Public_Int32_Int64_Il2CppArrayBase_1_T_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_Char_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_Int16_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_Single_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_Double_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_SByte_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_UInt64_0;

	/// <summary>
	/// Handle of the open generic Write, closed per T by its nested store.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_byref_T_0;

	/// <summary>
	/// Handle of the open generic WriteArray, closed per T by its nested store.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Void_Int64_Il2CppArrayBase_1_T_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnsureSafeToRead_Private_Void_Int64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnsureSafeToWrite_Private_Void_Int64_Int32_0;

	/// <summary>
	/// Allocates a new native object of this class, hands its pointer to the pointer-wrapping
	/// constructor, and then runs the native protected parameterless constructor on it; allocation
	/// has to come first because the native constructor is invoked on that object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074458, XrefRangeEnd = 1074459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnmanagedMemoryAccessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr))
	{
		// Receives a native exception object if the invoked method throws; it stays zero when the
		// call completes normally.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(UnmanagedMemoryAccessor.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exception slot into a managed throw, so a native failure surfaces as an
		// exception at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reports the capacity by calling the native getter rather than by reading the _capacity field
	/// below.
	/// </summary>
	public unsafe long Capacity
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so the argument pointer is null, and the result
			// comes back as a boxed 64-bit value.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(UnmanagedMemoryAccessor.NativeMethodInfoPtr_get_Capacity_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value's storage, and reading 8 bytes from it gives
			// the long; for example, a boxed 4096 reads back as 4096.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Asks the native object whether reads are allowed, through its getter rather than through the
	/// _canRead field.
	/// </summary>
	public unsafe bool CanRead
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(UnmanagedMemoryAccessor.NativeMethodInfoPtr_get_CanRead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean is read as a single byte; any nonzero byte counts as true, so 1
			// gives true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Follows the same pattern as CanRead, calling the native CanWrite getter and decoding one
	/// byte.
	/// </summary>
	public unsafe bool CanWrite
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(UnmanagedMemoryAccessor.NativeMethodInfoPtr_get_CanWrite_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Invokes the native public Dispose on the wrapped object and rethrows any native exception;
	/// the managed wrapper keeps its pointer afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074471, XrefRangeEnd = 1074475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(UnmanagedMemoryAccessor.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes the native protected IsOpen getter; the boxed result is decoded as one byte, and a
	/// nonzero value means open.
	/// </summary>
	public unsafe bool IsOpen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(UnmanagedMemoryAccessor.NativeMethodInfoPtr_get_IsOpen_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Runs once before the class is first used and fills every handle above; the class pointer
	/// must be set first because every field and method lookup below takes it.
	/// </summary>
	static UnmanagedMemoryAccessor()
	{
		Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "UnmanagedMemoryAccessor");
		// Runs the native class's static initialization so that later invocations find the class
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr);
		// Fields are found by their native names, relative to the class pointer resolved just
		// above.
		UnmanagedMemoryAccessor.NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, "_buffer");
		UnmanagedMemoryAccessor.NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, "_offset");
		UnmanagedMemoryAccessor.NativeFieldInfoPtr__capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, "_capacity");
		UnmanagedMemoryAccessor.NativeFieldInfoPtr__access = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, "_access");
		UnmanagedMemoryAccessor.NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, "_isOpen");
		UnmanagedMemoryAccessor.NativeFieldInfoPtr__canRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, "_canRead");
		UnmanagedMemoryAccessor.NativeFieldInfoPtr__canWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, "_canWrite");
		// Methods are found by metadata token within the class rather than by name, which
		// distinguishes overloads such as the three constructors and the many Write methods that
		// share one name.
		UnmanagedMemoryAccessor.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676009);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr__ctor_Public_Void_SafeBuffer_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676010);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr__ctor_Public_Void_SafeBuffer_Int64_Int64_FileAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676011);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Initialize_Protected_Void_SafeBuffer_Int64_Int64_FileAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676012);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_get_Capacity_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676013);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_get_CanRead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676014);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_get_CanWrite_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676015);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676016);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676017);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_get_IsOpen_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676018);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadBoolean_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676019);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadByte_Public_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676020);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadChar_Public_Char_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676021);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadInt16_Public_Int16_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676022);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadInt32_Public_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676023);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadInt64_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676024);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadDecimal_Public_Decimal_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676025);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadSingle_Public_Single_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676026);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadDouble_Public_Double_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676027);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadSByte_Public_SByte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676028);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadUInt16_Public_UInt16_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676029);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadUInt32_Public_UInt32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676030);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadUInt64_Public_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676031);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Read_Public_Void_Int64_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676032);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_ReadArray_Public_Int32_Int64_Il2CppArrayBase_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676033);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676034);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676035);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676036);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676037);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676038);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676039);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676040);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676041);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676042);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676043);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676044);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676045);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676046);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_Write_Public_Void_Int64_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676047);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_WriteArray_Public_Void_Int64_Il2CppArrayBase_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676048);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_EnsureSafeToRead_Private_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676049);
		UnmanagedMemoryAccessor.NativeMethodInfoPtr_EnsureSafeToWrite_Private_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedMemoryAccessor>.NativeClassPtr, 100676050);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor; the
	/// parameterless constructor above also passes through here after it allocates.
	/// </summary>
	public UnmanagedMemoryAccessor(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the object reference stored in the buffer field and wraps it; every non-null read
	/// creates a new wrapper, so two reads give distinct managed objects over the same native
	/// buffer.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.SafeBuffer _buffer
	{
		get
		{
			// The address is the object pointer plus the field offset; for example, with an offset
			// of 16, the pointer-sized value at object+16 is the native reference.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__buffer));
			// A zero reference maps to null rather than to a wrapper around a zero pointer.
			if (ptr != 0)
			{
				return new Il2CppSystem.Runtime.InteropServices.SafeBuffer(ptr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the garbage collector is told
			// about the new reference; Il2CppObjectBaseToPtr is used for the value, so assigning
			// null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the offset field directly as 64 bits; this is plain value data, so unlike
	/// _buffer it needs no write barrier.
	/// </summary>
	public unsafe long _offset
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__offset));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__offset)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the capacity field directly as 64 bits, bypassing the native Capacity
	/// getter and checking nothing about the stored value.
	/// </summary>
	public unsafe long _capacity
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__capacity));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__capacity)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the access-mode field in place as a FileAccess value, with no check on
	/// which values are stored.
	/// </summary>
	public unsafe FileAccess _access
	{
		get
		{
			return *(FileAccess*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__access));
		}
		set
		{
			*(FileAccess*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__access)) = value;
		}
	}

	/// <summary>
	/// One-byte flag: a read treats any nonzero byte as true, and a write stores exactly 1 or 0, so
	/// writing true puts 1 in that byte.
	/// </summary>
	public unsafe bool _isOpen
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__isOpen)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__isOpen)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as _isOpen; changes made here go straight to native memory
	/// without passing through any native method.
	/// </summary>
	public unsafe bool _canRead
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__canRead)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__canRead)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same encoding again; like the other field accessors, it needs a live native object
	/// because the address is computed from the object pointer.
	/// </summary>
	public unsafe bool _canWrite
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__canWrite)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnmanagedMemoryAccessor.NativeFieldInfoPtr__canWrite)) = (byte)(value ? 1 : 0);
		}
	}
}
