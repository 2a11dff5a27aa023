// A mod's use of each proxy once. The host's part, the objects that the game would hand a mod, is done through stubs/.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Il2CppSystem.IO;
using Il2CppSystem.Security.AccessControl;
using Il2CppSystem.Security.Cryptography;

// Builds native objects as the game would hand them out, then uses each proxy on them and prints
// the results. The wrapper calls share one position and buffer, so each printed value follows from
// the calls before it.
unsafe
{
	// The host: unmanaged streams over buffers, and a CommonObjectSecurity.
	var stream = new UnmanagedMemoryStream(GameAssembly.NewUnmanagedMemoryStream(Bytes(1, 2, 3, 0, 0, 0), 3, 6, (int)FileAccess.ReadWrite));
	var target = new UnmanagedMemoryStream(GameAssembly.NewUnmanagedMemoryStream(Bytes(0, 0, 0, 0, 0, 0), 0, 6, (int)FileAccess.ReadWrite));
	var memory = Bytes(7, 7, 7, 7);
	var hglobal = new HGlobalUnmanagedMemoryStream(GameAssembly.NewHGlobalUnmanagedMemoryStream(memory, 4, (IntPtr)memory));
	var security = new CommonObjectSecurity(GameAssembly.New("System.Security.AccessControl", "CommonObjectSecurity"));

	// The mod.
	var accessor = new UnmanagedMemoryAccessor();
	accessor._capacity = 6;
	accessor._access = FileAccess.Read;
	// CanRead needs _isOpen and _canRead both true; CanWrite stays false as _canWrite is never
	// set, and Dispose clears only _isOpen.
	accessor._isOpen = accessor._canRead = true;
	Console.WriteLine($"UnmanagedMemoryAccessor: IsOpen {accessor.IsOpen}, CanRead {accessor.CanRead}, CanWrite {accessor.CanWrite}, Capacity {accessor.Capacity}");
	accessor.Dispose();
	Console.WriteLine($"  after Dispose: IsOpen {accessor.IsOpen}, CanRead {accessor.CanRead}");

	var wrapper = new UnmanagedMemoryStreamWrapper(stream);
	Console.WriteLine($"UnmanagedMemoryStreamWrapper: Length {wrapper.Length}, ReadByte {wrapper.ReadByte()}");
	// ReadByte gave 1 and moved to position 1, so 4, 5 overwrite 2, 3: the end, 3, fits capacity 6
	// and matches the length, giving 1, 4, 5 at position 3.
	wrapper.Write(new Il2CppSystem.ReadOnlySpan<byte>(GameAssembly.NewSpan("ReadOnlySpan`1", Bytes(4, 5), 2)));
	Console.WriteLine($"  after Write: Position {wrapper.Position}, ToArray [{string.Join(", ", wrapper.ToArray())}]");
	// Copies all 3 bytes, whatever the position, into target at its position 0, raising its length
	// from 0 to 3.
	wrapper.WriteTo(target);
	Console.WriteLine($"  WriteTo another stream: [{string.Join(", ", new UnmanagedMemoryStreamWrapper(target).ToArray())}]");
	try
	{
		wrapper.GetBuffer();
	}
	catch (Il2CppException e)
	{
		Console.WriteLine($"  GetBuffer refused: {e.Message}");
	}

	Console.WriteLine($"HGlobalUnmanagedMemoryStream: ptr 0x{hglobal.ptr:X}");
	Console.WriteLine($"CommonObjectSecurity: object 0x{security.Pointer:X} of class 0x{Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr:X}");

	var transform = new CryptoAPITransform();
	Console.WriteLine($"CryptoAPITransform: CanReuseTransform {transform.CanReuseTransform}, InputBlockSize {transform.InputBlockSize}, KeyHandle {transform.KeyHandle}");
	transform.Dispose();
	Console.WriteLine($"  after Dispose: m_disposed {transform.m_disposed}");
}

static unsafe byte* Bytes(params byte[] bytes)
{
	var buffer = (byte*)Marshal.AllocHGlobal(bytes.Length);
	bytes.CopyTo(new Span<byte>(buffer, bytes.Length));
	return buffer;
}
