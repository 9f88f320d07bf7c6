// Stand-in for the native CAD kernel: a hyperlink collection holds the hyperlink objects that the
// host stored under "items".
using System;
using System.Collections.Generic;

public partial struct OdDbHyperlink { }

public unsafe partial struct OdDbHyperlinkCollection
{
    public int count()
    {
        fixed (OdDbHyperlinkCollection* self = &this)
            return Kernel.Get<List<IntPtr>>(self, "items").Count;
    }

    public OdDbHyperlink* item(int index)
    {
        fixed (OdDbHyperlinkCollection* self = &this)
            return (OdDbHyperlink*)Kernel.Get<List<IntPtr>>(self, "items")[index];
    }
}
