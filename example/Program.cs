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

        IntPtr nativeLine = Kernel.Make("AcDbLine");
        OdGePoint3d start = new OdGePoint3d { x = 1, y = 1 }, end = new OdGePoint3d { x = 4, y = 5 };
        unsafe
        {
            ((OdDbLine*)nativeLine)->setStartPoint(&start);
            ((OdDbLine*)nativeLine)->setEndPoint(&end);
        }
        using (var line = (DWGdirect.DatabaseServices.Line)RXObject.Create(nativeLine, true))
        {
            Console.WriteLine("line length " + line.Length + ", delta " + line.Delta + ", angle " + line.Angle);
        }
    }
}
