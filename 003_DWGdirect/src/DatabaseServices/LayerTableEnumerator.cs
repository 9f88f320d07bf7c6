/*
 * Layer-table enumerator that can also skip hidden layers and reconciled layers, on top of the
 * deleted-record skipping of its base. MoveNext advances the base enumerator and opens each layer
 * for read to test its flags. It stops at the first layer that passes both tests.
 */
using System;
using System.Runtime.InteropServices;
using DWGdirect;
using DWGdirect.Runtime;
using DWGdirect.Geometry;
using DWGdirect.GraphicsInterface;
using DWGdirect.DatabaseServices;
using DWGdirect.EditorInput;
using DWGdirect.Ui;

namespace DWGdirect.DatabaseServices
{
  internal class LayerTableEnumerator : SymbolTableEnumerator
  {
    private bool m_skipHidden;
    private bool m_skipReconciled;

    public LayerTableEnumerator(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete, [MarshalAs(UnmanagedType.U1)] bool skipDeleted, [MarshalAs(UnmanagedType.U1)] bool skipHidden, [MarshalAs(UnmanagedType.U1)] bool skipRecondciled) :    base(unmanagedPointer, autoDelete, skipDeleted)
    {
      // If storing the flags throws, the finally block disposes the half-built enumerator.
      bool constructed = false;
      try
      {
        this.m_skipHidden = skipHidden;
        this.m_skipReconciled = skipRecondciled;
        constructed = true;
      }
      finally
      {
        if (!constructed)
          this.Dispose(true);
      }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool MoveNext()
    {
      bool moved;
      LayerTableRecord layer;
      while (true)
      {
        moved = base.MoveNext();
        if (!moved)
          break;
        // The current record is opened for read only to check IsHidden and IsReconciled.
        layer = (LayerTableRecord) this.Current.GetObject(OpenMode.ForRead, false, false);
        if (this.m_skipHidden && layer.IsHidden)
          continue;
        // A layer is accepted when reconciled layers are not skipped or when it is not reconciled.
        // For example, with skipReconciled on, a visible reconciled layer sends the loop back for
        // the next record.
        if (!this.m_skipReconciled || !layer.IsReconciled)
          break;
      }
      // This is false only after the base enumerator has run out of records.
      return moved;
    }
  }
}
