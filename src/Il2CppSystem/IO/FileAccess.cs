/*
 * Mirrors System.IO.FileAccess, where ReadWrite is the two flags combined: 1 | 2 = 3.
 */
namespace Il2CppSystem.IO;

public enum FileAccess
{
	Read = 1,
	Write = 2,
	ReadWrite = 3
}
