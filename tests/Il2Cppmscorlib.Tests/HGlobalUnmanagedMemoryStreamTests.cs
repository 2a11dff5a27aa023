/*
 * Checks that a stream built through its constructor stores the ptr argument, exposes its bytes
 * through a wrapper, and lets ptr be overwritten.
 */
using System;
using Il2CppSystem.IO;
using Il2CppStandIn;
using Xunit;

namespace Il2Cppmscorlib.Tests;

public unsafe class HGlobalUnmanagedMemoryStreamTests
{
	[Fact]
	public void Stream_handed_out_by_the_runtime_has_its_ptr_read_and_set()
	{
		var buffer = Host.Bytes(1, 2, 3);
		var stream = new HGlobalUnmanagedMemoryStream(GameAssembly.NewHGlobalUnmanagedMemoryStream(buffer, 3, (IntPtr)buffer));
		Assert.Equal((IntPtr)buffer, stream.ptr);
		// ToArray copies from the start, giving all 3 bytes.
		Assert.Equal(new byte[] { 1, 2, 3 }, new UnmanagedMemoryStreamWrapper(stream).ToArray());

		var other = (IntPtr)Host.Bytes(4);
		stream.ptr = other;
		Assert.Equal(other, stream.ptr);
	}
}
