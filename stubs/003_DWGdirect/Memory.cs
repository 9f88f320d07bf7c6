// Stand-in for the native CAD kernel's memory and reference-count functions that Module1 and
// the wrappers call.
using System.Threading;

unsafe partial class Module1
{
    internal static void* odrxAlloc(uint size) => Kernel.Alloc(size);

    internal static void odrxFree(void* p) => Kernel.Free(p);

    internal static void* @new(uint size) => Kernel.Alloc(size);

    internal static void delete(void* p) => Kernel.Free(p);

    internal static int OdInterlockedIncrement(int* dest) => Interlocked.Increment(ref *dest);

    internal static int OdInterlockedDecrement(int* dest) => Interlocked.Decrement(ref *dest);

    internal static int OdInterlockedExchangeAdd(int* dest, int value) => Interlocked.Add(ref *dest, value) - value;
}
