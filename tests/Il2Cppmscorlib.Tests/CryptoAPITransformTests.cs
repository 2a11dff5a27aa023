/*
 * Checks CryptoAPITransform's fixed answers, reusable and multi-block with zero block sizes and
 * key handle, and that only Clear and Dispose mark it disposed.
 */
using System;
using Il2CppSystem.Security.Cryptography;
using Xunit;

namespace Il2Cppmscorlib.Tests;

public class CryptoAPITransformTests
{
	[Fact]
	public void Transform_answers_as_mscorlib_and_Clear_and_Dispose_dispose_it()
	{
		var transform = new CryptoAPITransform();
		Assert.False(transform.m_disposed);
		Assert.True(transform.CanReuseTransform);
		Assert.True(transform.CanTransformMultipleBlocks);
		Assert.Equal((0, 0), (transform.InputBlockSize, transform.OutputBlockSize));
		Assert.Equal(IntPtr.Zero, transform.KeyHandle);
		// Reset changes nothing, so m_disposed must still be false.
		transform.Reset();
		Assert.False(transform.m_disposed);
		transform.Clear();
		Assert.True(transform.m_disposed);

		var disposed = new CryptoAPITransform();
		disposed.Dispose();
		Assert.True(disposed.m_disposed);
	}
}
