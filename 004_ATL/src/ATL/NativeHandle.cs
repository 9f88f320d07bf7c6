/*
 * Exposes copy and release for a four-byte native handle, each forwarding its raw pointers
 * unchanged to Module1.
 */
using System.Runtime.InteropServices;

namespace ATL
{
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal unsafe struct NativeHandle
    {
        public static void CopyFrom(NativeHandle* p, NativeHandle* t)
        {
            Module1.NativeHandle_copyFrom(p, t);
        }
        public static void Release(NativeHandle* p)
        {
            Module1.NativeHandle_release(p);
        }
    }
}
