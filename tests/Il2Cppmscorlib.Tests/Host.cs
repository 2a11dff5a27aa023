using System;
using System.Runtime.InteropServices;

namespace Il2Cppmscorlib.Tests;

// The host's part: unmanaged buffers such as the game's memory holds.
internal static unsafe class Host
{
	public static byte* Bytes(params byte[] bytes)
	{
		var buffer = (byte*)Marshal.AllocHGlobal(bytes.Length);
		bytes.CopyTo(new Span<byte>(buffer, bytes.Length));
		return buffer;
	}

	/// <summary>
	/// Copies length bytes out, so later writes to the buffer do not change the result.
	/// </summary>
	public static byte[] Read(byte* buffer, int length) => new Span<byte>(buffer, length).ToArray();
}
