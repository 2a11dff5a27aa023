// Replacement of Il2CppInterop.Runtime's Il2CppObjectBase: the managed handle of a native IL2CPP object.
using System;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
	public Il2CppObjectBase(IntPtr pointer)
	{
		Pointer = pointer;
	}

	public IntPtr Pointer { get; }
}
