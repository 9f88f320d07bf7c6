// Plays the native host: makes native objects with the kernel stand-in, hands them to the
// library with RXObject.Create, and prints what the wrappers say.
using System;
using DWGdirect.Runtime;

internal static class Program
{
    private static void Main()
    {
        IntPtr native = Kernel.Make("AcDbRotatedDimension");
        using (RXObject wrapper = RXObject.Create(native, true))
        {
            Console.WriteLine("native AcDbRotatedDimension wrapped as " + wrapper.GetType().FullName);
        }
        Console.WriteLine("native object freed: " + !Kernel.IsAlive(native));
    }
}
