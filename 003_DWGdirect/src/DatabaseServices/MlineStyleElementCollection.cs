/*
 * Live view of the elements of one multiline style. Count and RemoveAt call the native style on
 * every use, so no element list is kept here. Copying goes element by element through the indexer.
 * Enumeration uses MlineStyleElementCollectionEnumerator, which steps by position against Count.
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
  public sealed partial class MlineStyleElementCollection : ICollection
  {
    /// <summary>
    /// The style whose native object backs every call.
    /// </summary>
    private MlineStyle m_style;

    internal MlineStyleElementCollection(MlineStyle style)
    {
      this.m_style = style;
    }

    /// <summary>
    /// Typed overload that routes to the ICollection copy.
    /// </summary>
    public void CopyTo(MlineStyleElement[] arr, int index)
    {
      ((ICollection)this).CopyTo(arr, index);
    }

    public MlineStyleElementCollectionEnumerator GetEnumerator()
    {
      return new MlineStyleElementCollectionEnumerator(this);
    }

    void ICollection.CopyTo(Array arr, int index)
    {
      // Copies element i to arr[index + i]; for example, 3 elements with index 2 fill arr[2] to
      // arr[4]. An empty collection copies nothing, and there is no length check before SetValue.
      int count = this.Count;
      if (count > 0)
      {
        int i = 0;
        do
        {
          arr.SetValue(this[i], i + index);
          i++;
        }
        while (i < count);
      }
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return new MlineStyleElementCollectionEnumerator(this);
    }

    public unsafe void RemoveAt(int index)
    {
      // Removes the element on the native style directly; an enumerator in progress sees the
      // smaller Count on its next step.
      Module1.OdDbMlineStyle_removeElementAt(this.m_style.GetImpObj(), index);
      GC.KeepAlive(this);
    }

    public unsafe int Count
    {
      get
      {
        // Read from the native style on every access.
        return Module1.OdDbMlineStyle_numElements(this.m_style.GetImpObj());
      }
    }

    bool ICollection.IsSynchronized
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Reports not synchronized and a null SyncRoot, so there is no object to lock on.
    /// </summary>
    object ICollection.SyncRoot
    {
      get
      {
        return null;
      }
    }
  }
}
