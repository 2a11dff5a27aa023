// Replacement of Il2CppInterop.Runtime's array proxies: a native IL2CPP array is a 16-byte object header,
// bounds and max_length (8 bytes each), then its elements.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppStandIn;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
{
	protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
	{
	}

	public int Length => (int)*(long*)(Pointer + 3 * IntPtr.Size);

	protected IntPtr FirstElement => Pointer + 4 * IntPtr.Size;
}

public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T>, IEnumerable<T> where T : unmanaged
{
	public Il2CppStructArray(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Get-only here; Il2CppInterop's struct array indexer can also set an element.
	/// </summary>
	public T this[int index] => (uint)index < (uint)Length ? ((T*)FirstElement)[index] : throw new IndexOutOfRangeException();

	public IEnumerator<T> GetEnumerator()
	{
		for (var i = 0; i < Length; i++)
			yield return this[i];
	}

	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
	public Il2CppReferenceArray(T[] array) : base(GameAssembly.NewArray(array.Length, IntPtr.Size))
	{
		for (var i = 0; i < array.Length; i++)
			((IntPtr*)FirstElement)[i] = IL2CPP.Il2CppObjectBaseToPtr(array[i]);
	}
}
