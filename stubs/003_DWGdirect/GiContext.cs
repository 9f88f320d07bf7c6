// Stand-in for the native CAD kernel's drawing context: it answers with the database and the
// plot-generation flag that the host stored on it.
using System;

public unsafe partial struct OdGiContext
{
    public OdDbDatabase* database()
    {
        fixed (OdGiContext* self = &this)
            return (OdDbDatabase*)Kernel.Get<IntPtr>(self, "database").ToPointer();
    }

    public bool isPlotGeneration()
    {
        fixed (OdGiContext* self = &this)
            return Kernel.Get<bool>(self, "plotGeneration");
    }
}
