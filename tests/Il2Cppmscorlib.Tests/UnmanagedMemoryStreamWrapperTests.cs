/*
 * Tests that UnmanagedMemoryStreamWrapper, built over an IL2CPP UnmanagedMemoryStream on a host
 * byte buffer, reads, writes and copies data the way the wrapped stream does. Each test makes
 * native buffers with Host.Bytes, builds runtime objects through GameAssembly factories, then
 * checks position, length and the bytes read back with Host.Read. Errors raised inside the runtime
 * are expected to reach the caller as Il2CppException, with a message that begins with the runtime
 * exception's type name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Threading;
using Il2CppStandIn;
using Xunit;

namespace Il2Cppmscorlib.Tests;

public unsafe class UnmanagedMemoryStreamWrapperTests
{
	/// <summary>
	/// Length is how many bytes are readable at first, capacity is how far writes may extend it,
	/// and access is passed as its integer value.
	/// </summary>
	private static UnmanagedMemoryStream Stream(byte* buffer, long length, long capacity, FileAccess access) =>
		new(GameAssembly.NewUnmanagedMemoryStream(buffer, length, capacity, (int)access));

	/// <summary>
	/// The span type is chosen by its generic type name, and ReadOnlySpan below uses the same
	/// factory.
	/// </summary>
	private static Il2CppSystem.Span<byte> Span(byte* buffer, int length) => new(GameAssembly.NewSpan("Span`1", buffer, length));

	private static Il2CppSystem.ReadOnlySpan<byte> ReadOnlySpan(byte* buffer, int length) => new(GameAssembly.NewSpan("ReadOnlySpan`1", buffer, length));

	[Fact]
	public void Wrapper_reads_writes_and_copies_the_unmanaged_stream()
	{
		var stream = Stream(Host.Bytes(10, 20, 30, 0, 0, 0), 3, 6, FileAccess.ReadWrite);
		var wrapper = new UnmanagedMemoryStreamWrapper(stream);
		Assert.Equal(stream.Pointer, wrapper._unmanagedStream.Pointer);
		Assert.True(wrapper.CanRead && wrapper.CanSeek && wrapper.CanWrite);
		Assert.Equal((6, 3L), (wrapper.Capacity, wrapper.Length));

		Assert.Equal(10, wrapper.ReadByte());
		var into = Host.Bytes(0, 0, 0);
		// Only two bytes remain between position 1 and length 3, so Read returns 2 and leaves the
		// third byte of into at zero.
		Assert.Equal(2, wrapper.Read(Span(into, 3)));
		Assert.Equal(new byte[] { 20, 30, 0 }, Host.Read(into, 3));
		wrapper.Write(ReadOnlySpan(Host.Bytes(40, 50), 2));
		wrapper.Flush();
		// Writing two bytes at position 3 extends length from 3 to 5, which is within capacity 6.
		Assert.Equal((5L, 5L), (wrapper.Length, wrapper.Position));
		Assert.Equal(new byte[] { 10, 20, 30, 40, 50 }, wrapper.ToArray());
		// ToArray copies only up to Length (5), not Capacity (6), so index 5 is out of range.
		Assert.Throws<IndexOutOfRangeException>(() => wrapper.ToArray()[5]);

		// The target starts at length 0, so the five bytes from WriteTo become its whole content.
		var copy = Stream(Host.Bytes(0, 0, 0, 0, 0, 0, 0, 0), 0, 8, FileAccess.ReadWrite);
		wrapper.WriteTo(copy);
		Assert.Equal(new byte[] { 10, 20, 30, 40, 50 }, new UnmanagedMemoryStreamWrapper(copy).ToArray());
	}

	[Fact]
	public void Async_members_move_the_data_and_the_position_as_the_synchronous_ones_do()
	{
		var wrapper = new UnmanagedMemoryStreamWrapper(Stream(Host.Bytes(1, 2, 0, 0), 2, 4, FileAccess.ReadWrite));
		var token = new CancellationToken(GameAssembly.New("System.Threading", "CancellationToken"));
		var into = Host.Bytes(0, 0);
		Assert.NotNull(wrapper.ReadAsync(new Il2CppSystem.Memory<byte>(GameAssembly.NewSpan("Memory`1", into, 2))));
		// The bytes are checked as soon as ReadAsync returns, without awaiting the returned task.
		Assert.Equal(new byte[] { 1, 2 }, Host.Read(into, 2));
		Assert.NotNull(wrapper.WriteAsync(new Il2CppSystem.ReadOnlyMemory<byte>(GameAssembly.NewSpan("ReadOnlyMemory`1", Host.Bytes(3), 1)), token));
		Assert.NotNull(wrapper.WriteAsync(new Il2CppSystem.ReadOnlyMemory<byte>(GameAssembly.NewSpan("ReadOnlyMemory`1", Host.Bytes(4), 1))));
		Assert.NotNull(wrapper.FlushAsync(token));
		// Both initial bytes were read, so the two one-byte writes move position from 2 to 4.
		Assert.Equal(4, wrapper.Position);
		Assert.Equal(new byte[] { 1, 2, 3, 4 }, wrapper.ToArray());
	}

	[Fact]
	public void Reading_at_the_end_gives_minus_one_and_no_bytes()
	{
		var wrapper = new UnmanagedMemoryStreamWrapper(Stream(Host.Bytes(9), 1, 1, FileAccess.Read));
		Assert.Equal(9, wrapper.ReadByte());
		// After the first read, position equals length 1, so ReadByte gives -1 and Read gives 0.
		Assert.Equal(-1, wrapper.ReadByte());
		Assert.Equal(0, wrapper.Read(Span(Host.Bytes(0), 1)));
	}

	[Fact]
	public void Refused_calls_reach_the_caller_as_Il2CppException_of_the_runtime_type()
	{
		var readOnly = new UnmanagedMemoryStreamWrapper(Stream(Host.Bytes(1), 1, 1, FileAccess.Read));
		Assert.False(readOnly.CanWrite);
		Assert.StartsWith("System.NotSupportedException", Assert.Throws<Il2CppException>(() => readOnly.Write(ReadOnlySpan(Host.Bytes(2), 1))).Message);
		Assert.StartsWith("System.UnauthorizedAccessException", Assert.Throws<Il2CppException>(() => readOnly.GetBuffer()).Message);
		Assert.StartsWith("System.ArgumentNullException", Assert.Throws<Il2CppException>(() => readOnly.WriteTo(null)).Message);

		// Length 0 with capacity 1 lets exactly one byte be written, so the second write goes past
		// capacity.
		var full = new UnmanagedMemoryStreamWrapper(Stream(Host.Bytes(0), 0, 1, FileAccess.Write));
		full.Write(ReadOnlySpan(Host.Bytes(7), 1));
		Assert.Contains("beyond its capacity", Assert.Throws<Il2CppException>(() => full.Write(ReadOnlySpan(Host.Bytes(8), 1))).Message);
	}
}
