/*
 * Checks that a new accessor starts closed, that fields set through the proxy read back through
 * its members, and that Dispose closes it.
 */
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppStandIn;
using Xunit;

namespace Il2Cppmscorlib.Tests;

public class UnmanagedMemoryAccessorTests
{
	[Fact]
	public void Accessor_is_created_closed_reports_the_fields_set_on_it_and_closes_on_Dispose()
	{
		var accessor = new UnmanagedMemoryAccessor();
		// The constructor only clears _isOpen on a zeroed object, so every flag is false and
		// Capacity 0.
		Assert.False(accessor.IsOpen);
		Assert.False(accessor.CanRead);
		Assert.False(accessor.CanWrite);
		Assert.Equal(0, accessor.Capacity);

		var buffer = new SafeBuffer(GameAssembly.New("System.Runtime.InteropServices", "SafeBuffer"));
		accessor._buffer = buffer;
		accessor._offset = 8;
		accessor._capacity = 64;
		accessor._access = FileAccess.Read;
		accessor._isOpen = true;
		accessor._canRead = true;
		accessor._canWrite = false;
		Assert.Equal(buffer.Pointer, accessor._buffer.Pointer);
		Assert.Equal((8L, FileAccess.Read), (accessor._offset, accessor._access));
		Assert.Equal(64, accessor.Capacity);
		Assert.True(accessor.IsOpen);
		Assert.True(accessor.CanRead);
		Assert.False(accessor.CanWrite);

		// Dispose clears _isOpen alone; CanRead turns false since it also requires _isOpen, though
		// _canRead stays true.
		accessor.Dispose();
		Assert.False(accessor.IsOpen);
		Assert.False(accessor.CanRead);
	}
}
