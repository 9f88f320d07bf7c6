/*
 * Walks a HyperLinkCollection by index, starting one place before the first item, behind the
 * non-generic IEnumerator interface.
 */
using System;
using System.Collections.Generic;
using System.Collections;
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
  internal class HyperLinkEnumerator : IEnumerator
  {
    private HyperLinkCollection m_col;
    private int m_i;

    public HyperLinkEnumerator(HyperLinkCollection col)
    {
      this.m_col = col;
      // A value of -1 means the walk is before the first item, so the first MoveNext lands on
      // index 0.
      this.m_i = -1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext()
    {
      this.m_i = this.m_i + 1;
      // Count is read again on every call, so items added or removed during the walk change where
      // it stops.
      return this.m_i < this.m_col.Count;
    }

    public virtual void Reset()
    {
      this.m_i = -1;
    }

    public virtual object Current
    {
      get
      {
        // Reading Current before the first MoveNext, or after MoveNext has returned false, throws
        // InvalidOperationException.
        if (this.m_i >= 0)
        {
          if (this.m_i < this.m_col.Count)
            return this.m_col[this.m_i];
        }
        throw new InvalidOperationException();
      }
    }
  }
}
