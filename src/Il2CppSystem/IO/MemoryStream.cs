/*
 * Abstract proxy for the runtime's System.IO.MemoryStream, wrapping an existing native object by
 * its pointer. Its static constructor looks the class up in mscorlib.dll and initializes it before
 * the class is first used; each stream member is abstract, left for a derived proxy to route to
 * the native method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppSystem.IO;

public abstract class MemoryStream : Stream
{
	static MemoryStream()
	{
		Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryStream>.NativeClassPtr);
	}

	public MemoryStream(nint pointer)
		: base(pointer)
	{
	}

	public abstract bool CanRead { get; }

	public abstract bool CanSeek { get; }

	public abstract bool CanWrite { get; }

	public abstract int Capacity { get; }

	public abstract long Length { get; }

	public abstract long Position { get; }

	public abstract int Read(Span<byte> buffer);

	public abstract int ReadByte();

	public abstract void Write(ReadOnlySpan<byte> buffer);

	public abstract void WriteTo(Stream stream);

	public abstract void Flush();

	public abstract Il2CppStructArray<byte> GetBuffer();

	public abstract Il2CppStructArray<byte> ToArray();

	public abstract Task FlushAsync(CancellationToken cancellationToken);

	/// <summary>
	/// CancellationToken is a class here, so the default argument is null rather than a token
	/// object.
	/// </summary>
	public abstract ValueTask<int> ReadAsync(Memory<byte> buffer, CancellationToken cancellationToken = default(CancellationToken));

	public abstract ValueTask WriteAsync(ReadOnlyMemory<byte> buffer, CancellationToken cancellationToken = default(CancellationToken));
}
