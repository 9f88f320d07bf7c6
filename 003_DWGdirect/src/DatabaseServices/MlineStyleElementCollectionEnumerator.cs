/*
 * Steps through a MlineStyleElementCollection by index; the typed Current and the non-generic
 * Current both read the collection at the current position.
 */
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
  public sealed class MlineStyleElementCollectionEnumerator : IEnumerator
  {
    private MlineStyleElementCollection m_col;
    private int m_i;

    public MlineStyleElementCollectionEnumerator(MlineStyleElementCollection col)
    {
      this.m_col = col;
      // -1 means the enumerator is before the first element, so the first MoveNext gives index 0.
      this.m_i = -1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool MoveNext()
    {
      this.m_i = this.m_i + 1;
      // Count is checked again on every step.
      return this.m_i < this.m_col.Count;
    }

    public void Reset()
    {
      this.m_i = -1;
    }

    public MlineStyleElement Current
    {
      get
      {
        // No range check is done here; the collection is indexed with whatever m_i holds,
        // including -1 before the first MoveNext.
        return this.m_col[this.m_i];
      }
    }

    object IEnumerator.Current
    {
      get
      {
        return this.m_col[this.m_i];
      }
    }
  }
}
