// Replacement of Il2CppInterop.Common's attributes: what the generator learnt of a method's callers in the game.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method)]
public class CallerCountAttribute : Attribute
{
	public CallerCountAttribute(int count)
	{
		Count = count;
	}

	public int Count { get; }
}

[AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method)]
public class CachedScanResultsAttribute : Attribute
{
	public uint RefRangeStart { get; set; }

	public uint RefRangeEnd { get; set; }

	public uint XrefRangeStart { get; set; }

	public uint XrefRangeEnd { get; set; }

	public long MetadataInitTokenRva { get; set; }

	public long MetadataInitFlagRva { get; set; }
}
