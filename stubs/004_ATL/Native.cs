// Stand-in for the native ATL helpers that NativeHandle and CManagedInteropDS call:
// a native handle is a 4-byte value; copying takes the value over, releasing clears it.
using ATL;

internal static unsafe class Module1
{
    internal static void NativeHandle_copyFrom(NativeHandle* p, NativeHandle* t) => *(int*)p = *(int*)t;

    internal static void NativeHandle_release(NativeHandle* p) => *(int*)p = 0;
}

/// <summary>The native binding that CManagedInteropDS holds by pointer.</summary>
public struct IBaseBind
{
}
