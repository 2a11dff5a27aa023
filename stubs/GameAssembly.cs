// Plain stand-in for the game's IL2CPP runtime (GameAssembly), which these machines lack and which is not rebuilt.
// Objects live in unmanaged memory: a 16-byte header holding the class pointer, then the fields at the offsets
// handed out here (a class's fields follow its parent's); a boxed value sits at object + 16. It knows the
// mscorlib.dll classes that the proxies in src/ name, with their methods at the tokens the files give, and has
// bodies only for the methods that the proxies' members invoke, doing what mscorlib does over the object's fields.
// An exception thrown in a body comes back through il2cpp_runtime_invoke's exc as a runtime exception of the same
// type (the async stream bodies run at once and raise as the synchronous ones do). Nothing is collected. The
// helpers at the end make the objects that the game would hand a mod.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppStandIn;

public static unsafe class GameAssembly
{
	private const int HeaderSize = 16;

	private const int Read = 1, Write = 2; // System.IO.FileAccess

	private delegate IntPtr Body(IntPtr self, void** args);

	private sealed class Class
	{
		public string FullName;
		public Class Parent;
		public int Size;
		public uint FirstToken, LastToken;
		public IntPtr Pointer;
		public readonly Dictionary<string, int> Offsets = new();

		public int? Offset(string field) => Offsets.TryGetValue(field, out var offset) ? offset : Parent?.Offset(field);

		public bool Is(string fullName) => FullName == fullName || (Parent != null && Parent.Is(fullName));
	}

	// A Span`1, ReadOnlySpan`1, Memory`1 or ReadOnlyMemory`1 of bytes, as this stand-in lays them all out.
	private struct SpanValue
	{
		public byte* Pointer;
		public int Length;
	}

	private static readonly Dictionary<string, Class> classes = new();

	private static readonly Dictionary<uint, Body> bodies = new()
	{
		// UnmanagedMemoryAccessor: .ctor(), Capacity, CanRead, CanWrite, Dispose(), IsOpen.
		[100676009] = (self, args) => { Field<bool>(self, "_isOpen") = false; return IntPtr.Zero; },
		[100676013] = (self, args) => Box(Field<long>(self, "_capacity")),
		[100676014] = (self, args) => Box(Field<bool>(self, "_isOpen") && Field<bool>(self, "_canRead")),
		[100676015] = (self, args) => Box(Field<bool>(self, "_isOpen") && Field<bool>(self, "_canWrite")),
		[100676017] = (self, args) => { Field<bool>(self, "_isOpen") = false; return IntPtr.Zero; },
		[100676018] = (self, args) => Box(Field<bool>(self, "_isOpen")),
		// HGlobalUnmanagedMemoryStream..ctor(byte* pointer, long length, IntPtr ptr): length bytes, read and write.
		[100676871] = (self, args) =>
		{
			Field<IntPtr>(self, "ptr") = *(IntPtr*)args[2];
			Initialize(self, *(byte**)args[0], *(long*)args[1], *(long*)args[1], Read | Write);
			return IntPtr.Zero;
		},
		// UnmanagedMemoryStreamWrapper: each member forwards to its _unmanagedStream.
		[100676087] = (self, args) => { Field<IntPtr>(self, "_unmanagedStream") = (IntPtr)args[0]; return IntPtr.Zero; },
		[100676088] = (self, args) => Box(CanAccess(Inner(self), Read)),
		[100676089] = (self, args) => Box(Field<bool>(Inner(self), "_isOpen")),
		[100676090] = (self, args) => Box(CanAccess(Inner(self), Write)),
		[100676092] = (self, args) => { EnsureNotClosed(Inner(self)); return IntPtr.Zero; },
		[100676093] = (self, args) => throw new UnauthorizedAccessException("MemoryStream's internal buffer cannot be accessed."),
		[100676095] = (self, args) => Box((int)OpenField(Inner(self), "_capacity")),
		[100676097] = (self, args) => Box(OpenField(Inner(self), "_length")),
		[100676098] = (self, args) => Box(OpenField(Inner(self), "_position")),
		[100676101] = (self, args) => Box(ReadCore(Inner(self), (SpanValue*)args[0])),
		[100676102] = (self, args) => Box(ReadByte(Inner(self))),
		[100676104] = (self, args) => ToArray(Inner(self)),
		[100676106] = (self, args) => { WriteCore(Inner(self), ((SpanValue*)args[0])->Pointer, ((SpanValue*)args[0])->Length); return IntPtr.Zero; },
		[100676108] = (self, args) => { WriteTo(Inner(self), (IntPtr)args[0]); return IntPtr.Zero; },
		[100676111] = (self, args) => { EnsureNotClosed(Inner(self)); return New("System.Threading.Tasks", "Task"); },
		[100676113] = (self, args) =>
		{
			var task = New("System.Threading.Tasks", "ValueTask`1");
			Field<int>(task, "_result") = ReadCore(Inner(self), (SpanValue*)args[0]);
			return task;
		},
		[100676115] = (self, args) =>
		{
			WriteCore(Inner(self), ((SpanValue*)args[0])->Pointer, ((SpanValue*)args[0])->Length);
			return New("System.Threading.Tasks", "ValueTask");
		},
		// CryptoAPITransform: .ctor(); CanReuseTransform and CanTransformMultipleBlocks share one body, as do
		// InputBlockSize and OutputBlockSize; KeyHandle; Dispose() and Clear() dispose it; Reset() does nothing.
		[100670108] = (self, args) => { Field<bool>(self, "m_disposed") = false; return IntPtr.Zero; },
		[100670109] = ReturnTrue,
		[100670110] = ReturnTrue,
		[100670111] = ReturnZero,
		[100670112] = (self, args) => Box(IntPtr.Zero),
		[100670113] = ReturnZero,
		[100670114] = DisposeTransform,
		[100670115] = DisposeTransform,
		[100670119] = (self, args) => IntPtr.Zero,
	};

	static GameAssembly()
	{
		Define("System.Object", null);
		Define("System.Boolean", "System.Object", 0, 0, ("m_value", 1));
		Define("System.Int32", "System.Object", 0, 0, ("m_value", 4));
		Define("System.Int64", "System.Object", 0, 0, ("m_value", 8));
		Define("System.IntPtr", "System.Object", 0, 0, ("m_value", 8));
		Define("System.String", "System.Object", 0, 0, ("m_stringLength", 4));
		Define("System.Array", "System.Object", 0, 0, ("bounds", 8), ("max_length", 8));
		Define("System.Exception", "System.Object", 0, 0, ("_message", 8));
		Define("System.Type", "System.Object", 100663923, 100663923);
		Define("System.Reflection.MethodInfo", "System.Object", 100668302, 100668302, ("mhandle", 8));
		foreach (var span in new[] { "Span`1", "ReadOnlySpan`1", "Memory`1", "ReadOnlyMemory`1" })
			Define("System." + span, "System.Object", 0, 0, ("_pointer", 8), ("_length", 4));
		Define("System.Threading.CancellationToken", "System.Object", 0, 0, ("m_source", 8));
		Define("System.Threading.Tasks.Task", "System.Object");
		Define("System.Threading.Tasks.ValueTask", "System.Object", 0, 0, ("_obj", 8), ("_token", 2), ("_continueOnCapturedContext", 1));
		Define("System.Threading.Tasks.ValueTask`1", "System.Object", 0, 0, ("_obj", 8), ("_result", 4), ("_token", 2), ("_continueOnCapturedContext", 1));
		Define("System.Runtime.InteropServices.SafeBuffer", "System.Object");
		Define("System.IO.Stream", "System.Object");
		Define("System.IO.MemoryStream", "System.IO.Stream");
		Define("System.IO.UnmanagedMemoryStream", "System.IO.Stream", 0, 0,
			("_buffer", 8), ("_mem", 8), ("_length", 8), ("_capacity", 8), ("_position", 8), ("_offset", 8), ("_access", 4), ("_isOpen", 1), ("_lastReadTask", 8));
		Define("System.IO.HGlobalUnmanagedMemoryStream", "System.IO.UnmanagedMemoryStream", 100676871, 100676872, ("ptr", 8));
		Define("System.IO.UnmanagedMemoryStreamWrapper", "System.IO.MemoryStream", 100676087, 100676115, ("_unmanagedStream", 8));
		Define("System.IO.UnmanagedMemoryAccessor", "System.Object", 100676009, 100676050,
			("_buffer", 8), ("_offset", 8), ("_capacity", 8), ("_access", 4), ("_isOpen", 1), ("_canRead", 1), ("_canWrite", 1));
		Define("System.Security.AccessControl.ObjectSecurity", "System.Object");
		Define("System.Security.AccessControl.CommonObjectSecurity", "System.Security.AccessControl.ObjectSecurity", 100670436, 100670436);
		Define("System.Security.Cryptography.CryptoAPITransform", "System.Object", 100670108, 100670119, ("m_disposed", 1));
	}

	// A class's fields follow its parent's, each aligned to its own size.
	private static Class Define(string fullName, string parent, uint firstToken = 0, uint lastToken = 0, params (string Name, int Size)[] fields)
	{
		var c = new Class { FullName = fullName, Parent = parent == null ? null : classes[parent], FirstToken = firstToken, LastToken = lastToken };
		c.Size = c.Parent?.Size ?? HeaderSize;
		foreach (var (name, size) in fields)
		{
			c.Size = (c.Size + size - 1) / size * size;
			c.Offsets[name] = c.Size;
			c.Size += size;
		}
		c.Pointer = Handle(c);
		return classes[fullName] = c;
	}

	/// <summary>
	/// Only the mscorlib.dll classes defined here are found; any other image or name gives
	/// IntPtr.Zero, where IL2CPP searches the loaded assemblies.
	/// </summary>
	public static IntPtr il2cpp_class_from_name(string image, string namespaze, string name) =>
		image == "mscorlib.dll" && classes.TryGetValue(namespaze + "." + name, out var c) ? c.Pointer : IntPtr.Zero;

	public static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name) =>
		ClassAt(klass).Offset(name) is int offset ? Handle(offset) : IntPtr.Zero;

	public static IntPtr MethodByToken(IntPtr klass, uint token) =>
		ClassAt(klass) is var c && token >= c.FirstToken && token <= c.LastToken ? Handle(token) : IntPtr.Zero;

	// No class here has static fields to initialize.
	public static void il2cpp_runtime_class_init(IntPtr klass)
	{
	}

	public static IntPtr il2cpp_object_new(IntPtr klass) => Alloc(ClassAt(klass), ClassAt(klass).Size);

	/// <summary>
	/// A token with no body here raises NotImplementedException through exc, where IL2CPP would run
	/// the method's code; unknown exception types are made on the fly as direct subclasses of
	/// System.Exception, unlike the runtime's own hierarchy.
	/// </summary>
	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
	{
		exc = IntPtr.Zero;
		var token = (uint)GCHandle.FromIntPtr(method).Target;
		try
		{
			if (!bodies.TryGetValue(token, out var body))
				throw new NotImplementedException($"The IL2CPP stand-in has no body for method {token}.");
			return body(obj, param);
		}
		catch (Exception e)
		{
			var name = e.GetType().FullName;
			exc = il2cpp_object_new((classes.TryGetValue(name, out var c) ? c : Define(name, "System.Exception")).Pointer);
			Field<IntPtr>(exc, "_message") = NewString(e.Message);
			return IntPtr.Zero;
		}
	}

	public static string il2cpp_format_exception(IntPtr ex)
	{
		var message = Field<IntPtr>(ex, "_message");
		return ClassOf(ex).FullName + ": " + new string((char*)(message + classes["System.String"].Size), 0, Field<int>(message, "m_stringLength"));
	}

	public static uint il2cpp_field_get_offset(IntPtr field) => (uint)(int)GCHandle.FromIntPtr(field).Target;

	public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + HeaderSize;

	/// <summary>
	/// A plain store: unlike IL2CPP, no write barrier tells a collector, as nothing here is
	/// collected.
	/// </summary>
	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

	// A class here is its own type.
	public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

	/// <summary>
	/// refclass is ignored here, while IL2CPP uses it as the reflected type of the returned object.
	/// </summary>
	public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
	{
		var methodInfo = New("System.Reflection", "MethodInfo");
		Field<IntPtr>(methodInfo, "mhandle") = method;
		return methodInfo;
	}

	public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Field<IntPtr>(method, "mhandle");

	private static IntPtr Handle(object target) => GCHandle.ToIntPtr(GCHandle.Alloc(target));

	private static Class ClassAt(IntPtr klass) => (Class)GCHandle.FromIntPtr(klass).Target;

	private static Class ClassOf(IntPtr obj) => ClassAt(*(IntPtr*)obj);

	private static ref T Field<T>(IntPtr obj, string name) where T : unmanaged => ref *(T*)(obj + ClassOf(obj).Offset(name).Value);

	private static IntPtr Alloc(Class c, long size)
	{
		var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
		*(IntPtr*)obj = c.Pointer;
		return obj;
	}

	private static IntPtr Box<T>(T value) where T : unmanaged
	{
		var obj = il2cpp_object_new(classes[typeof(T).FullName].Pointer);
		*(T*)il2cpp_object_unbox(obj) = value;
		return obj;
	}

	private static IntPtr NewString(string value)
	{
		var c = classes["System.String"];
		var str = Alloc(c, c.Size + 2L * (value.Length + 1));
		Field<int>(str, "m_stringLength") = value.Length;
		value.CopyTo(new Span<char>((void*)(str + c.Size), value.Length));
		return str;
	}

	private static IntPtr ReturnTrue(IntPtr self, void** args) => Box(true);

	private static IntPtr ReturnZero(IntPtr self, void** args) => Box(0);

	private static IntPtr DisposeTransform(IntPtr self, void** args)
	{
		Field<bool>(self, "m_disposed") = true;
		return IntPtr.Zero;
	}

	// The UnmanagedMemoryStream work, over that class's fields.
	private static void Initialize(IntPtr stream, byte* pointer, long length, long capacity, int access)
	{
		Field<IntPtr>(stream, "_mem") = (IntPtr)pointer;
		Field<long>(stream, "_length") = length;
		Field<long>(stream, "_capacity") = capacity;
		Field<int>(stream, "_access") = access;
		Field<bool>(stream, "_isOpen") = true;
	}

	private static IntPtr Inner(IntPtr wrapper) => Field<IntPtr>(wrapper, "_unmanagedStream");

	private static bool CanAccess(IntPtr stream, int access) => Field<bool>(stream, "_isOpen") && (Field<int>(stream, "_access") & access) != 0;

	private static void EnsureNotClosed(IntPtr stream)
	{
		if (!Field<bool>(stream, "_isOpen"))
			throw new ObjectDisposedException(null, "Cannot access a closed Stream.");
	}

	private static long OpenField(IntPtr stream, string name)
	{
		EnsureNotClosed(stream);
		return Field<long>(stream, name);
	}

	private static void EnsureAccess(IntPtr stream, int access)
	{
		EnsureNotClosed(stream);
		if (!CanAccess(stream, access))
			throw new NotSupportedException(access == Read ? "Stream does not support reading." : "Stream does not support writing.");
	}

	private static int ReadCore(IntPtr stream, SpanValue* buffer)
	{
		EnsureAccess(stream, Read);
		var position = Field<long>(stream, "_position");
		var n = Math.Min(Field<long>(stream, "_length") - position, buffer->Length);
		if (n <= 0)
			return 0;
		Buffer.MemoryCopy((byte*)Field<IntPtr>(stream, "_mem") + position, buffer->Pointer, buffer->Length, n);
		Field<long>(stream, "_position") = position + n;
		return (int)n;
	}

	private static int ReadByte(IntPtr stream)
	{
		EnsureAccess(stream, Read);
		var position = Field<long>(stream, "_position");
		if (position >= Field<long>(stream, "_length"))
			return -1;
		Field<long>(stream, "_position") = position + 1;
		return ((byte*)Field<IntPtr>(stream, "_mem"))[position];
	}

	private static void WriteCore(IntPtr stream, byte* source, int count)
	{
		EnsureAccess(stream, Write);
		var position = Field<long>(stream, "_position");
		var end = position + count;
		if (end > Field<long>(stream, "_capacity"))
			throw new NotSupportedException("Unable to expand length of this stream beyond its capacity.");
		if (end > Field<long>(stream, "_length"))
			Field<long>(stream, "_length") = end;
		Buffer.MemoryCopy(source, (byte*)Field<IntPtr>(stream, "_mem") + position, count, count);
		Field<long>(stream, "_position") = end;
	}

	// The whole content, whatever the position.
	private static IntPtr ToArray(IntPtr stream)
	{
		EnsureAccess(stream, Read);
		var length = Field<long>(stream, "_length");
		var array = NewArray(length, 1);
		Buffer.MemoryCopy((void*)Field<IntPtr>(stream, "_mem"), (void*)(array + classes["System.Array"].Size), length, length);
		return array;
	}

	// Writes ToArray() into the target, which is an UnmanagedMemoryStream or a wrapper of one.
	private static void WriteTo(IntPtr stream, IntPtr target)
	{
		if (target == IntPtr.Zero)
			throw new ArgumentNullException("stream", "Stream cannot be null.");
		var array = ToArray(stream);
		WriteCore(ClassOf(target).Is("System.IO.UnmanagedMemoryStreamWrapper") ? Inner(target) : target,
			(byte*)(array + classes["System.Array"].Size), (int)Field<long>(array, "max_length"));
	}

	// What the game would hand a mod: an object of a mscorlib.dll class, zeroed (a default value, for a value type's).
	public static IntPtr New(string namespaze, string name) => il2cpp_object_new(il2cpp_class_from_name("mscorlib.dll", namespaze, name));

	public static IntPtr NewArray(long length, int elementSize)
	{
		var c = classes["System.Array"];
		var array = Alloc(c, c.Size + length * elementSize);
		Field<long>(array, "max_length") = length;
		return array;
	}

	// A boxed Span`1, ReadOnlySpan`1, Memory`1 or ReadOnlyMemory`1 of bytes over a buffer.
	public static IntPtr NewSpan(string name, byte* pointer, int length)
	{
		var span = New("System", name);
		*(SpanValue*)il2cpp_object_unbox(span) = new SpanValue { Pointer = pointer, Length = length };
		return span;
	}

	// An UnmanagedMemoryStream over a buffer, as its constructor (pointer, length, capacity, access) makes one.
	public static IntPtr NewUnmanagedMemoryStream(byte* pointer, long length, long capacity, int access)
	{
		var stream = New("System.IO", "UnmanagedMemoryStream");
		Initialize(stream, pointer, length, capacity, access);
		return stream;
	}

	// An HGlobalUnmanagedMemoryStream over a buffer, built by its constructor (byte* pointer, long length, IntPtr ptr).
	public static IntPtr NewHGlobalUnmanagedMemoryStream(byte* pointer, long length, IntPtr ptr)
	{
		var klass = il2cpp_class_from_name("mscorlib.dll", "System.IO", "HGlobalUnmanagedMemoryStream");
		var stream = il2cpp_object_new(klass);
		var args = stackalloc void*[] { &pointer, &length, &ptr };
		il2cpp_runtime_invoke(MethodByToken(klass, 100676871), stream, args, out _);
		return stream;
	}
}
