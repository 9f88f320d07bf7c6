/*
 * Enumerator over a native object-id array passed in as an IntPtr, tracking its position by index
 * from -1.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using DWGdirect;
using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.GraphicsInterface;
using DWGdirect.DatabaseServices;
using DWGdirect.EditorInput;
using DWGdirect.Ui;

namespace DWGdirect.DatabaseServices
{
  internal sealed partial class ObjectIdEnumerator : IEnumerator
  {
    private unsafe OdDbObjectIdArray* m_col;
    private int m_i;

    public unsafe ObjectIdEnumerator(IntPtr col)
    {
      // Only the pointer is kept, so the native array has to stay alive while this enumerator is
      // used.
      this.m_col = (OdDbObjectIdArray*) col.ToPointer();
      this.m_i = -1;
    }

    public void Reset()
    {
      this.m_i = -1;
    }
  }
}
