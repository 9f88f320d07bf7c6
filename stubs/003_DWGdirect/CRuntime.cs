// Stands in for the C runtime and system functions that Module1's helpers call (the native CAD
// kernel's platform): memmove, placement delete and a case-aware string comparison.
using System;

unsafe partial class Module1
{
    internal static void* memmove(void* dest, void* src, uint count)
    {
        Buffer.MemoryCopy(src, dest, count, count);
        return dest;
    }

    /// <summary>Placement delete: the memory belongs to its owner, so nothing is freed.</summary>
    internal static void delete(void* memory, void* place)
    {
    }

    /// <summary>1, 2 or 3 for less, equal or greater; a length of -1 means null-terminated; flag 1
    /// ignores case.</summary>
    internal static int CompareStringW(uint locale, uint flags, char* str, int length, char* str2, int length2)
    {
        string a = length < 0 ? new string(str) : new string(str, 0, length);
        string b = length2 < 0 ? new string(str2) : new string(str2, 0, length2);
        return Math.Sign(string.Compare(a, b, (flags & 1) != 0 ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)) + 2;
    }
}
